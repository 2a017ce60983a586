/*
 * Holds invoice header amounts for a BranchNo, Date and Cash. Date and Cash are null until
 * assigned, despite their non-nullable type.
 */
namespace InvoicesAPI.StockModelLocal;

public class SumInvoiceByDate
{
    public short InvoiceHeaderBranchNo { get; set; }

    public string Date { get; set; } = null!;

    public string Cash { get; set; } = null!;

    public double? InvoiceHeaderGrossAmt { get; set; }

    public double? InvoiceHeaderDiscount { get; set; }

    public double? InvoiceHeaderAmt { get; set; }
}
