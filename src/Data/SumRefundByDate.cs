/*
 * Read-only EF Core row shape for refunds that mirrors SumInvoiceByDate, though the branch number
 * here is a short rather than an int; because of [Keyless], EF queries these rows without tracking
 * or saving them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public partial class SumRefundByDate
    {
        [Column("Refund_Header_Branch_No")]
        public short RefundHeaderBranchNo { get; set; }
        [StringLength(1)]
        public string? Cash { get; set; }
        [StringLength(10)]
        public string? Date { get; set; }
        [Column("Refund_Header_Gross_Amt")]
        public double? RefundHeaderGrossAmt { get; set; }
        [Column("Refund_Header_Discount")]
        public double? RefundHeaderDiscount { get; set; }
        /// <summary>
        /// Binds to Refund_Header_amt, with the lowercase suffix written as the column name itself.
        /// </summary>
        [Column("Refund_Header_amt")]
        public double? RefundHeaderAmt { get; set; }
    }
}
