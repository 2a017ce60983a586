namespace InvoicesAPI.StockModelLocal;

/// <summary>
/// Has the same fields and types as VwDelivery, so the data of one delivery line fits either shape.
/// </summary>
public class VwDeliveryBalance
{
    public short BranchNo { get; set; }

    public int DeliveryNo { get; set; }

    public string Date { get; set; } = null!;

    public string CustNo { get; set; } = null!;

    public string? CustName { get; set; }

    public string? CustNameLatin { get; set; }

    public string PartNo { get; set; } = null!;

    public string? PartName { get; set; }

    public string? PartNameLatin { get; set; }

    public short LineNo { get; set; }

    /// <summary>
    /// Qty is nullable, so a missing quantity is distinct from zero.
    /// </summary>
    public double? Qty { get; set; }

    public string? QtyText { get; set; }

    public double? Pack { get; set; }

    public string? Address { get; set; }

    public string? Tel { get; set; }

    public string? Fax { get; set; }
}
