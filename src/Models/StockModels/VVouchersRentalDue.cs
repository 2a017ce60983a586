namespace InvoicesAPI.StockModelLocal;

/// <summary>
/// Holds the DueAmt for a ShopNo, with shop and location names. LocationName and DueDate are
/// non-nullable and start null until assigned.
/// </summary>
public class VVouchersRentalDue
{
    public string ShopNo { get; set; } = null!;

    public string? ShopName { get; set; }

    public string? ShopNameLatin { get; set; }

    public double? DueAmt { get; set; }

    public string LocationName { get; set; } = null!;

    public string? LocationNameLatin { get; set; }

    public string DueDate { get; set; } = null!;
}
