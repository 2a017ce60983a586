/*
 * Shapes keyless, read-only rows that pair a receipt voucher number with shop and payment names,
 * each also in a Latin-name column. ReceiptVoucherNo, ShopNo, Date, DueDate and Amt use the same
 * column names as VouchersRental.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Keyless]
public class VVouchersRental
{
    /// <summary>
    /// Non-nullable, so a row whose voucher number is NULL cannot be loaded.
    /// </summary>
    [Column("Receipt_Voucher_No")]
    public int ReceiptVoucherNo { get; set; }

    [Column("Shop_No")]
    [StringLength(20)]
    public string? ShopNo { get; set; }

    [Column("Shop_Name")]
    [StringLength(200)]
    public string? ShopName { get; set; }

    [Column("Shop_Name_Latin")]
    [StringLength(200)]
    public string? ShopNameLatin { get; set; }

    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Due_Date")]
    [StringLength(10)]
    public string? DueDate { get; set; }

    public double? Amt { get; set; }

    [Column("Payment_Name")]
    [StringLength(20)]
    public string? PaymentName { get; set; }

    [Column("Payment_Name_Latin")]
    [StringLength(20)]
    public string? PaymentNameLatin { get; set; }
}
