/*
 * Maps a customer row of the Customersxx table, keyed by an integer customer number and holding
 * names, contact details, credit figures, status and account fields. Two navigation collections
 * link the customer to its invoice headers and order headers. The constructor starts both
 * collections empty, so code can add headers before anything is loaded from the database.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Customersxx")]
    public class Customersxx
    {
        /// <summary>
        /// A new customer never exposes a null collection because both start as empty HashSets; a
        /// header that compares equal to one already in a set is not added twice.
        /// </summary>
        public Customersxx()
        {
            InvoiceHeaders = new HashSet<InvoiceHeader>();
            OrderHeaders = new HashSet<OrderHeader>();
        }

        [Key]
        [Column("Customer_No")]
        public int CustomerNo { get; set; }
        [Column("Cust_Name")]
        [StringLength(240)]
        public string CustName { get; set; }
        [Column("Cust_Name_Latin")]
        [StringLength(240)]
        public string CustNameLatin { get; set; }
        [Column("Class_No")]
        public short? ClassNo { get; set; }
        [Column("Group_No")]
        [StringLength(10)]
        public string GroupNo { get; set; }
        [Column("Contact_Name")]
        [StringLength(240)]
        public string ContactName { get; set; }
        /// <summary>
        /// Date fields here are 10-character strings, not date types, so comparing or sorting them
        /// follows text order.
        /// </summary>
        [StringLength(10)]
        public string Date { get; set; }
        [StringLength(240)]
        public string Address { get; set; }
        [StringLength(240)]
        public string Email { get; set; }
        [Column("Zip_Code")]
        [StringLength(8)]
        public string ZipCode { get; set; }
        [StringLength(14)]
        public string Tel { get; set; }
        [StringLength(14)]
        public string Fax { get; set; }
        [Column("Po_Box")]
        [StringLength(8)]
        public string PoBox { get; set; }
        [StringLength(240)]
        public string Remarks { get; set; }
        /// <summary>
        /// CreditLimit, Credit, Debit and Balance are separate stored columns; nothing here derives
        /// Balance from Credit and Debit.
        /// </summary>
        [Column("Credit_Limit")]
        public double? CreditLimit { get; set; }
        public double? Credit { get; set; }
        public double? Debit { get; set; }
        public double? Balance { get; set; }
        [Column("Free_Limit")]
        public short? FreeLimit { get; set; }
        public bool? Stop { get; set; }
        [Column("User_No")]
        public short? UserNo { get; set; }
        [StringLength(10)]
        public string OriginDate { get; set; }
        [Column("User_Update")]
        public short? UserUpdate { get; set; }
        [Column("User_Update_Date")]
        [StringLength(10)]
        public string UserUpdateDate { get; set; }
        [StringLength(2)]
        public string Status { get; set; }
        [StringLength(12)]
        public string Pager { get; set; }
        [StringLength(12)]
        public string Mobail { get; set; }
        [Column("Vat_Reg")]
        [StringLength(30)]
        public string VatReg { get; set; }
        [Column("IBAN_No")]
        [StringLength(60)]
        public string IbanNo { get; set; }
        [Column("Account_No")]
        [StringLength(16)]
        public string AccountNo { get; set; }
        [Column("Cost_No")]
        [StringLength(16)]
        public string CostNo { get; set; }
        [Column("Status_Date")]
        [StringLength(10)]
        public string StatusDate { get; set; }
        [Column("Sales_No")]
        public int? SalesNo { get; set; }
        /// <summary>
        /// The decimal(18, 0) type keeps no digits after the point, so a value such as 12.5 is not
        /// stored with its fraction.
        /// </summary>
        [Column("percentage", TypeName = "decimal(18, 0)")]
        public decimal? Percentage { get; set; }

        /// <summary>
        /// InverseProperty pairs this collection with InvoiceHeader's CustomerNoNavigation
        /// property, so both ends describe one relationship rather than two.
        /// </summary>
        [InverseProperty("CustomerNoNavigation")]
        public virtual ICollection<InvoiceHeader> InvoiceHeaders { get; set; }
        /// <summary>
        /// Pairs OrderHeaders with OrderHeader's CustNoNavigation in the same way.
        /// </summary>
        [InverseProperty("CustNoNavigation")]
        public virtual ICollection<OrderHeader> OrderHeaders { get; set; }
    }
}
