/*
 * Holds a rental receipt voucher for one ShopNo. It records Date and DueDate, Amt, payment type
 * with check and bank details, posting state, account fields, and creator and updater audit
 * fields. Audit times are DateTime?, while Date, DueDate and CheckDate are strings.
 */
using System;

namespace InvoicesAPI.StockModelLocal;

public class VouchersRental
{
    /// <summary>
    /// VVouchersRental exposes the same ReceiptVoucherNo, ShopNo, Date, DueDate and Amt fields,
    /// with names added.
    /// </summary>
    public int ReceiptVoucherNo { get; set; }

    public string ShopNo { get; set; } = null!;

    public string Date { get; set; } = null!;

    public string? DueDate { get; set; }

    public string? RefNo { get; set; }

    public double? Amt { get; set; }

    public short? PayTypeNo { get; set; }

    public string? CheckNo { get; set; }

    public string? CheckDate { get; set; }

    public short? BankNo { get; set; }

    public string? Description { get; set; }

    public bool? Post { get; set; }

    public string? PostDate { get; set; }

    public string? DocNo { get; set; }

    public string? AccountNoDb { get; set; }

    public string? CostNoDb { get; set; }

    /// <summary>
    /// ActiveNoDb, AccountNoCr and ActiveNoCr start null until assigned, despite their non-nullable
    /// types.
    /// </summary>
    public string ActiveNoDb { get; set; } = null!;

    public string AccountNoCr { get; set; } = null!;

    public string? CostNoCr { get; set; }

    public string ActiveNoCr { get; set; } = null!;

    /// <summary>
    /// Creator and updater are recorded in separate fields, each with its own DateTime? time.
    /// </summary>
    public short? UserNoCreated { get; set; }

    public DateTime? OriginDate { get; set; }

    public short? UserNoUpdate { get; set; }

    public DateTime? UpdateDate { get; set; }

    public string? PcName { get; set; }

    public string? PcUserName { get; set; }

    public string? Status { get; set; }

    public DateTime? StatusDate { get; set; }
}
