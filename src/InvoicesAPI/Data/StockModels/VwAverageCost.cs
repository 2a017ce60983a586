/*
 * Gives Entity Framework Core a keyless, read-only shape for rows that join a vendor invoice
 * header (branch, sequence, date, vendor) to one part line and that part's cost and price figures.
 * Keyless instances are not tracked, so edits to them are never written back. Properties with
 * [Column] map to underscore-named columns, and the rest map to columns with the property's own
 * name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public partial class VwAverageCost
    {
        /// <summary>
        /// BranchNo, VendorInvoiceSeq and LineNo are non-nullable, so a NULL in any of those
        /// columns makes materialization fail.
        /// </summary>
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Column("Vendor_Invoice_Seq")]
        public int VendorInvoiceSeq { get; set; }
        /// <summary>
        /// A single character whose allowed values are set by the database, not by this class.
        /// </summary>
        [StringLength(1)]
        public string? Cash { get; set; }
        [StringLength(10)]
        public string? Date { get; set; }
        [Column("Vendor_Invoice_No")]
        [StringLength(12)]
        public string? VendorInvoiceNo { get; set; }
        [Column("Vendor_No")]
        [StringLength(16)]
        public string? VendorNo { get; set; }
        [Column("Vendor_Name")]
        [StringLength(100)]
        public string? VendorName { get; set; }
        [Column("Vendor_Name_Latin")]
        [StringLength(100)]
        public string? VendorNameLatin { get; set; }
        public double? Amt { get; set; }
        [Column("Line_No")]
        public short LineNo { get; set; }
        [Column("Part_No")]
        [StringLength(30)]
        public string? PartNo { get; set; }
        [Column("Part_Name")]
        [StringLength(200)]
        public string? PartName { get; set; }
        [Column("Part_Name_Latin")]
        [StringLength(200)]
        public string? PartNameLatin { get; set; }
        public double? Cost { get; set; }
        [Column("Average_Cost")]
        public double? AverageCost { get; set; }
        [Column("Partial_Price")]
        public double? PartialPrice { get; set; }
        [Column("Last_Price")]
        public double? LastPrice { get; set; }
        [Column("Whole_Price")]
        public double? WholePrice { get; set; }
    }
}
