namespace InvoicesAPI.StockModelLocal;

/// <summary>
/// Holds a delivery line with customer names, a DivNo with its names, part names, quantity as a
/// number and as text, Pack, Cost and a nullable Expr1.
/// </summary>
public class VwDeliveryCustomer
{
    public short BranchNo { get; set; }

    public int DeliveryNo { get; set; }

    public string CustNo { get; set; } = null!;

    /// <summary>
    /// DivNo is non-nullable and starts null until assigned.
    /// </summary>
    public string DivNo { get; set; } = null!;

    public string? DivName { get; set; }

    public string? DivNameLatin { get; set; }

    public string Date { get; set; } = null!;

    public string? Remarks { get; set; }

    public short LineNo { get; set; }

    public string PartNo { get; set; } = null!;

    public string? PartName { get; set; }

    public string? PartNameLatin { get; set; }

    public double? Qty { get; set; }

    public string? QtyText { get; set; }

    public string? CustName { get; set; }

    public string? CustNameLatin { get; set; }

    public double? Pack { get; set; }

    /// <summary>
    /// Cost and Expr1 are separate nullable doubles, and neither is derived from the other here.
    /// </summary>
    public double? Cost { get; set; }

    public double? Expr1 { get; set; }
}
