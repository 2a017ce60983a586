namespace InvoicesAPI.StockModelLocal;

/// <summary>
/// Holds the VwDelivery fields plus GroupNo, group names and an Amt.
/// </summary>
public class VwDeliveryBalanceGroup
{
    public short BranchNo { get; set; }

    public int DeliveryNo { get; set; }

    public string Date { get; set; } = null!;

    public string CustNo { get; set; } = null!;

    public string? CustName { get; set; }

    public string? CustNameLatin { get; set; }

    public string PartNo { get; set; } = null!;

    /// <summary>
    /// PartName is non-nullable here, unlike in VwDelivery, and starts null until assigned.
    /// </summary>
    public string PartName { get; set; } = null!;

    public string? PartNameLatin { get; set; }

    public short LineNo { get; set; }

    public double? Qty { get; set; }

    public string? QtyText { get; set; }

    public double? Pack { get; set; }

    public string? Address { get; set; }

    public string? Tel { get; set; }

    public string? Fax { get; set; }

    /// <summary>
    /// GroupNo is non-nullable and starts null until assigned.
    /// </summary>
    public string GroupNo { get; set; } = null!;

    public string? GroupName { get; set; }

    public string? GroupNameLatin { get; set; }

    public double? Amt { get; set; }
}
