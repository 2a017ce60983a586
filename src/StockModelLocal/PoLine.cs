/*
 * Describes one line sharing BranchNo and PoNo with PoHeader, plus LineNo, a required PartNo,
 * QtyAvl and Qty, cost, quantity text, pack and transfer fields.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class PoLine
{
    public short BranchNo { get; set; }

    public int PoNo { get; set; }

    public string PartNo { get; set; } = null!;

    public short LineNo { get; set; }

    public int? OpNo { get; set; }

    public double? QtyAvl { get; set; }

    public double? Qty { get; set; }

    public double? Cost { get; set; }

    public string? QtyText { get; set; }

    public double? Pack { get; set; }

    public bool? Transfer { get; set; }

    public string? TransferDate { get; set; }
}
