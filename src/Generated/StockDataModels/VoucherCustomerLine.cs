/*
 * Maps one row of Voucher_Customer_Lines, keyed by BranchNo, ReceiptVoucherNo and LineNo, so one
 * voucher holds many numbered lines. Each line carries an optional invoice number and Cash flag,
 * together with invoice, net, paid, paid-now, remaining and returned amounts, most of them in
 * local and foreign pairs. Nothing in the class ties these amounts together arithmetically.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Voucher_Customer_Lines")]
public class VoucherCustomerLine
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Receipt_Voucher_No")]
    public int ReceiptVoucherNo { get; set; }

    [Key]
    [Column("Line_No")]
    public short LineNo { get; set; }

    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Cust_No")]
    [StringLength(20)]
    public string? CustNo { get; set; }

    [Column("Invoice_No")]
    public int? InvoiceNo { get; set; }

    /// <summary>
    /// Unlike on the vendor invoice classes, Cash here is an optional field rather than a key part.
    /// </summary>
    [StringLength(1)]
    public string? Cash { get; set; }

    [Column("Invoice_Amt")]
    public double? InvoiceAmt { get; set; }

    [Column("Net_Amt")]
    public double? NetAmt { get; set; }

    [Column("Currency_No")]
    public short? CurrencyNo { get; set; }

    public double? Rate { get; set; }

    [Column("Net_Local_Amt")]
    public double? NetLocalAmt { get; set; }

    /// <summary>
    /// Amounts are doubles, so sums carry binary rounding: 0.1 plus 0.2 gives 0.30000000000000004,
    /// and totals compared for exact equality can differ in the last digits.
    /// </summary>
    [Column("Paid_Local")]
    public double? PaidLocal { get; set; }

    [Column("Paid_Foreign")]
    public double? PaidForeign { get; set; }

    [Column("Paid_Now_Local")]
    public double? PaidNowLocal { get; set; }

    [Column("Paid_Now_Foreign")]
    public double? PaidNowForeign { get; set; }

    [Column("Remains_Local")]
    public double? RemainsLocal { get; set; }

    [Column("Remains_Foreign")]
    public double? RemainsForeign { get; set; }

    [Column("Return_Local")]
    public double? ReturnLocal { get; set; }

    [Column("Return_Foreign")]
    public double? ReturnForeign { get; set; }
}
