/*
 * Carries one stock valuation row per part: quantities in, out and on hand, names, group and type
 * codes, cost figures and pack size. BranchNo and UserNo are the only members that cannot be null.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class InventoryValue
{
    public double? QtyIn { get; set; }

    public double? QtyOut { get; set; }

    public double? QtyOnHand { get; set; }

    public string? PartName { get; set; }

    public string? PartNameLatin { get; set; }

    public string? GroupNo { get; set; }

    public string? TypeNo { get; set; }

    public double? Cost { get; set; }

    public double? AverageCost { get; set; }

    public double? PartialPrice { get; set; }

    public short BranchNo { get; set; }

    public double? Pack { get; set; }

    public string? PartNo { get; set; }

    public short UserNo { get; set; }
}
