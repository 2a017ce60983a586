/*
 * Holds a customer receipt voucher header. It records foreign and local amounts with a Rate,
 * payment type with check and bank details, a collector, posting state, account fields and audit
 * fields. Unlike most models here, its audit times are DateTime?, which needs System.
 * VoucherCustomerLine carries the same BranchNo and ReceiptVoucherNo.
 */
using System;

namespace InvoicesAPI.StockModelLocal;

public class VoucherCustomerHeader
{
    public short BranchNo { get; set; }

    public int ReceiptVoucherNo { get; set; }

    public string Date { get; set; } = null!;

    public string CustNo { get; set; } = null!;

    public string? RefNo { get; set; }

    /// <summary>
    /// Nothing here derives LocalAmt from ForeignAmt and Rate, so each is set separately.
    /// </summary>
    public double? ForeignAmt { get; set; }

    public short? CurrencyNo { get; set; }

    public double? Rate { get; set; }

    public double? LocalAmt { get; set; }

    public double? OpenBalanceAmt { get; set; }

    public double? ExpensesAmt { get; set; }

    public short? PayTypeNo { get; set; }

    public string? CheckNo { get; set; }

    public string? CheckDate { get; set; }

    public short? BankNo { get; set; }

    public string? Description { get; set; }

    public int? CollectorNo { get; set; }

    public bool? Post { get; set; }

    public string? PostDate { get; set; }

    public string? DocNo { get; set; }

    public string? AccountNoDb { get; set; }

    public string? CostNoDb { get; set; }

    /// <summary>
    /// ActiveNoDb, AccountNoCr and ActiveNoCr are non-nullable and start null until assigned.
    /// </summary>
    public string ActiveNoDb { get; set; } = null!;

    public string AccountNoCr { get; set; } = null!;

    public string? CostNoCr { get; set; }

    public string ActiveNoCr { get; set; } = null!;

    public int? ArchiveSeq { get; set; }

    public short? UserNoCreated { get; set; }

    /// <summary>
    /// OriginDate, UpdateDate and StatusDate are DateTime?, so null means no time was set. Date and
    /// CheckDate remain strings.
    /// </summary>
    public DateTime? OriginDate { get; set; }

    public short? UserNoUpdate { get; set; }

    public DateTime? UpdateDate { get; set; }

    public string? Status { get; set; }

    public DateTime? StatusDate { get; set; }

    /// <summary>
    /// RePrint is nullable, so null differs from false.
    /// </summary>
    public bool? RePrint { get; set; }

    public string? PcName { get; set; }

    public string? PcUserName { get; set; }
}
