/*
 * Pairs a GroupPartNo with a PartNo, adding line number, quantity, quantity text, cost, pack and
 * audit fields. Both part numbers are required.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class PartNoGroup
{
    public string GroupPartNo { get; set; } = null!;

    public string PartNo { get; set; } = null!;

    public short? LineNo { get; set; }

    public double? Qty { get; set; }

    public string? QtyText { get; set; }

    public double? Cost { get; set; }

    public double? Pack { get; set; }

    public string? OriginDate { get; set; }

    public short? UserNo { get; set; }
}
