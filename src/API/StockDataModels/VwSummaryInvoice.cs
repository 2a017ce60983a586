/*
 * Maps invoice lines that carry header values (a one-character Cash value, date, customer, sales
 * number, gross and net amounts, discount) beside each line's part, quantity, price and package
 * names. The type is keyless, so EF Core reads these rows without tracking or saving them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public class VwSummaryInvoice
    {
        /// <summary>
        /// BranchNo, InvoiceNo and LineNo are the only non-nullable columns; every other value may
        /// come back NULL.
        /// </summary>
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Column("Invoice_No")]
        public int InvoiceNo { get; set; }
        [StringLength(1)]
        public string? Cash { get; set; }
        /// <summary>
        /// Date is text of up to 10 characters, not a date type.
        /// </summary>
        [StringLength(10)]
        public string? Date { get; set; }
        [Column("Cust_No")]
        [StringLength(16)]
        public string? CustNo { get; set; }
        [Column("Cust_Name")]
        [StringLength(240)]
        public string? CustName { get; set; }
        [Column("Cust_Name_Latin")]
        [StringLength(240)]
        public string? CustNameLatin { get; set; }
        [Column("Sales_No")]
        public short? SalesNo { get; set; }
        [Column("Gross_Amt")]
        public double? GrossAmt { get; set; }
        public double? Amt { get; set; }
        public double? Cost { get; set; }
        public double? Discount { get; set; }
        [Column("Part_No")]
        [StringLength(30)]
        public string? PartNo { get; set; }
        [Column("Part_Name")]
        [StringLength(200)]
        public string? PartName { get; set; }
        [Column("Part_Name_Latin")]
        [StringLength(200)]
        public string? PartNameLatin { get; set; }
        [Column("Line_No")]
        public short LineNo { get; set; }
        /// <summary>
        /// Pack, Qty and QtyText are all nullable and separate, so a line may have a numeric
        /// quantity without text, or the reverse.
        /// </summary>
        public double? Pack { get; set; }
        public double? Qty { get; set; }
        [Column("Qty_Text")]
        [StringLength(12)]
        public string? QtyText { get; set; }
        [Column("Unit_Price")]
        public double? UnitPrice { get; set; }
        [Column("Discount_Ratio")]
        public double? DiscountRatio { get; set; }
        /// <summary>
        /// Package names allow only 10 characters each.
        /// </summary>
        [Column("Package_Name")]
        [StringLength(10)]
        public string? PackageName { get; set; }
        [Column("Package_Name_Latin")]
        [StringLength(10)]
        public string? PackageNameLatin { get; set; }
    }
}
