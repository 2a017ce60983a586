/*
 * Maps refund rows that carry header values (branch, refund and invoice numbers, amounts) beside
 * one part line and the customer's names. [Keyless] lets EF Core read these rows without a primary
 * key, so they are never change-tracked or written back, and identical rows are not merged into
 * one.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public class VwRefundInvoicesCustomer
    {
        /// <summary>
        /// Column attributes bind each property to its underscored column; unmarked properties such
        /// as Amt bind by their own name.
        /// </summary>
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Column("Refund_No")]
        public int RefundNo { get; set; }
        [StringLength(1)]
        public string? Cash { get; set; }
        /// <summary>
        /// Date is text of at most 10 characters, so filtering or ordering on it compares strings.
        /// </summary>
        [StringLength(10)]
        public string? Date { get; set; }
        [Column("Cust_No")]
        [StringLength(16)]
        public string? CustNo { get; set; }
        /// <summary>
        /// Nullable, so a row may carry no invoice number.
        /// </summary>
        [Column("Invoice_No")]
        public int? InvoiceNo { get; set; }
        [Column("Sales_No")]
        public short? SalesNo { get; set; }
        [Column("Gross_Amt")]
        public double? GrossAmt { get; set; }
        public double? Amt { get; set; }
        [Column("HCost")]
        public double? Hcost { get; set; }
        public double? Discount { get; set; }
        [Column("Part_No")]
        [StringLength(30)]
        public string? PartNo { get; set; }
        [Column("Line_No")]
        public short LineNo { get; set; }
        public double? Qty { get; set; }
        public double? Cost { get; set; }
        [Column("Unit_Price")]
        public double? UnitPrice { get; set; }
        [Column("Discount_Ratio")]
        public double? DiscountRatio { get; set; }
        [Column("Part_Name")]
        [StringLength(200)]
        public string? PartName { get; set; }
        [Column("Part_Name_Latin")]
        [StringLength(200)]
        public string? PartNameLatin { get; set; }
        [Column("Cust_Name")]
        [StringLength(240)]
        public string? CustName { get; set; }
        [Column("Cust_Name_Latin")]
        [StringLength(240)]
        public string? CustNameLatin { get; set; }
        public double? Pack { get; set; }
    }
}
