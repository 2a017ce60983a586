/*
 * Holds a row that combines an OpNo's part, Qty, UnitPrice and memo with customer names and an
 * InvoiceNo.
 */
namespace InvoicesAPI.StockModelLocal;

public class ViewMemo
{
    public int OpNo { get; set; }

    public double? UnitPrice { get; set; }

    public string PartNo { get; set; } = null!;

    public double? Qty { get; set; }

    public string? PartMemo { get; set; }

    public string? CustNo { get; set; }

    public string? CustName { get; set; }

    public string? CustNameLatin { get; set; }

    public int InvoiceNo { get; set; }
}
