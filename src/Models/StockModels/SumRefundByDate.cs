/*
 * Holds refund header amounts for a RefundHeaderBranchNo, Cash and Date. Cash and Date are null
 * until assigned, despite their non-nullable type.
 */
namespace InvoicesAPI.StockModelLocal;

public class SumRefundByDate
{
    public short RefundHeaderBranchNo { get; set; }

    public string Cash { get; set; } = null!;

    public string Date { get; set; } = null!;

    public double? RefundHeaderGrossAmt { get; set; }

    public double? RefundHeaderDiscount { get; set; }

    public double? RefundHeaderAmt { get; set; }
}
