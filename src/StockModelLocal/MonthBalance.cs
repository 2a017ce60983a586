/*
 * Records one month's stock figures for a branch and part: opening balance, quantities in and out,
 * last balance, cost and prices, plus audit and transfer fields.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class MonthBalance
{
    public short BranchNo { get; set; }

    public string Month { get; set; } = null!;

    public string? PartNo { get; set; }

    /// <summary>
    /// These quantities are int, unlike the double quantities elsewhere. OpenBalance cannot be null
    /// and starts at 0.
    /// </summary>
    public int OpenBalance { get; set; }

    public double? OpenBalanceCost { get; set; }

    public int? QtyIn { get; set; }

    public int? QtyOut { get; set; }

    public int? LastBalance { get; set; }

    public double? Cost { get; set; }

    public double? WholePrice { get; set; }

    public double? PartialPrice { get; set; }

    public string? OriginDate { get; set; }

    public short? UserNo { get; set; }

    public bool? Transfer { get; set; }

    public string? TransferDate { get; set; }
}
