/*
 * Read-only EF Core row shape with an int branch number, a date text, a one-character Cash value
 * and three nullable amounts; [Keyless] means EF queries these rows but never tracks or saves
 * them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public partial class SumInvoiceByDate
    {
        [Column("Invoice_Header_Branch_No")]
        public int InvoiceHeaderBranchNo { get; set; }
        [StringLength(10)]
        public string? Date { get; set; }
        [StringLength(1)]
        public string? Cash { get; set; }
        /// <summary>
        /// The amounts are double, so any totals built from them carry binary floating-point
        /// rounding.
        /// </summary>
        [Column("Invoice_Header_Gross_Amt")]
        public double? InvoiceHeaderGrossAmt { get; set; }
        [Column("Invoice_Header_Discount")]
        public double? InvoiceHeaderDiscount { get; set; }
        [Column("Invoice_Header_Amt")]
        public double? InvoiceHeaderAmt { get; set; }
    }
}
