/*
 * EF Core entity for a vendor keyed by a required string VendorNo of up to 16 characters, with
 * names, contact details, a VatReg text, account and cost codes, and the user, origin and status
 * stamps. It shares most of StoreKeeper's fields but with wider text limits. No [Table] attribute
 * is set, so the table name comes from EF's conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    public partial class Vendor
    {
        [Key]
        [Column("Vendor_No")]
        [StringLength(16)]
        public string VendorNo { get; set; } = null!;
        [Column("Vendor_Name")]
        [StringLength(100)]
        public string? VendorName { get; set; }
        [Column("Vendor_Name_Latin")]
        [StringLength(100)]
        public string? VendorNameLatin { get; set; }
        [StringLength(10)]
        public string? Date { get; set; }
        [StringLength(40)]
        public string? Address { get; set; }
        [Column("Zip_Code")]
        [StringLength(8)]
        public string? ZipCode { get; set; }
        [Column("Po_Box")]
        [StringLength(8)]
        public string? PoBox { get; set; }
        [StringLength(14)]
        public string? Tel { get; set; }
        [StringLength(14)]
        public string? Fax { get; set; }
        [StringLength(14)]
        public string? Pager { get; set; }
        [StringLength(14)]
        public string? Mobail { get; set; }
        [Column("Vat_Reg")]
        [StringLength(30)]
        public string? VatReg { get; set; }
        [StringLength(100)]
        public string? Email { get; set; }
        [Column("Contact_Name")]
        [StringLength(100)]
        public string? ContactName { get; set; }
        [StringLength(200)]
        public string? Remarks { get; set; }
        [Column("User_No")]
        public short? UserNo { get; set; }
        [Column("Origin_Date")]
        [StringLength(10)]
        public string? OriginDate { get; set; }
        /// <summary>
        /// Local is a non-nullable bool, so its column is required and a new Vendor starts with
        /// false.
        /// </summary>
        public bool Local { get; set; }
        /// <summary>
        /// AccountNo and CostNo hold up to 16 characters, the same width as the DB and CR codes on
        /// TransferHeader.
        /// </summary>
        [Column("Account_No")]
        [StringLength(16)]
        public string? AccountNo { get; set; }
        [Column("Cost_No")]
        [StringLength(16)]
        public string? CostNo { get; set; }
        [StringLength(2)]
        public string? Status { get; set; }
        [Column("Status_Date")]
        [StringLength(10)]
        public string? StatusDate { get; set; }
    }
}
