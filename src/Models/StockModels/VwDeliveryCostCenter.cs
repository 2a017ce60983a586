namespace InvoicesAPI.StockModelLocal;

/// <summary>
/// Holds a delivery line with part and quantity fields, a CostNo with its names, keeper names, Date
/// and Cost.
/// </summary>
public class VwDeliveryCostCenter
{
    public short BranchNo { get; set; }

    public int DeliveryNo { get; set; }

    public string CustNo { get; set; } = null!;

    public string? Remarks { get; set; }

    public short LineNo { get; set; }

    public string PartNo { get; set; } = null!;

    public string? PartName { get; set; }

    public string? PartNameLatin { get; set; }

    public double? Qty { get; set; }

    public string? QtyText { get; set; }

    public double? Pack { get; set; }

    /// <summary>
    /// CostNo is nullable here but non-nullable in VwDeliveryCostCentersGroup. Apart from that, the
    /// two classes have the same fields.
    /// </summary>
    public string? CostNo { get; set; }

    public string? CostName { get; set; }

    public string? CostNameLatin { get; set; }

    public string? KeeperName { get; set; }

    public string? KeeperNameLatin { get; set; }

    public string Date { get; set; } = null!;

    public double? Cost { get; set; }
}
