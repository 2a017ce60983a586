namespace InvoicesAPI.StockModelLocal;

/// <summary>
/// Holds one line of a customer receipt voucher for a CustNo, InvoiceNo and Cash. It keeps invoice
/// and net amounts plus paid, paid-now, remaining and return figures in local and foreign form.
/// </summary>
public class VoucherCustomerLine
{
    public short BranchNo { get; set; }

    public int ReceiptVoucherNo { get; set; }

    public short LineNo { get; set; }

    public string Date { get; set; } = null!;

    public string CustNo { get; set; } = null!;

    /// <summary>
    /// InvoiceNo is nullable, so a line can exist without an invoice number.
    /// </summary>
    public int? InvoiceNo { get; set; }

    public string Cash { get; set; } = null!;

    public double? InvoiceAmt { get; set; }

    public double? NetAmt { get; set; }

    public short? CurrencyNo { get; set; }

    public double? Rate { get; set; }

    public double? NetLocalAmt { get; set; }

    /// <summary>
    /// The paid, paid-now, remaining and return amounts are stored separately for local and
    /// foreign. Nothing in this class keeps them in balance.
    /// </summary>
    public double? PaidLocal { get; set; }

    public double? PaidForeign { get; set; }

    public double? PaidNowLocal { get; set; }

    public double? PaidNowForeign { get; set; }

    public double? RemainsLocal { get; set; }

    public double? RemainsForeign { get; set; }

    public double? ReturnLocal { get; set; }

    public double? ReturnForeign { get; set; }
}
