/*
 * Holds a transfer header that moves stock from BranchFrom to BranchTo. It records sending and
 * receiving keepers, a total Cost, account and cost fields, posting state and transfer state.
 * TransferLine carries the same BranchNo and TransferNo fields.
 */
namespace InvoicesAPI.StockModelLocal;

public class TransferHeader
{
    public short BranchNo { get; set; }

    public int TransferNo { get; set; }

    public string Date { get; set; } = null!;

    public string? ArriveDate { get; set; }

    public short? BranchFrom { get; set; }

    public short? BranchTo { get; set; }

    public short? KeeperNo { get; set; }

    public short? KeeperNoReceipt { get; set; }

    public bool? Closed { get; set; }

    public double? Cost { get; set; }

    public string? AccountNoDb { get; set; }

    public string? AccountNoCr { get; set; }

    public string? CostNoDb { get; set; }

    /// <summary>
    /// ActiveNoDb is the only non-nullable account field here. It starts null until assigned, while
    /// its ActiveNoCr pair may stay null.
    /// </summary>
    public string ActiveNoDb { get; set; } = null!;

    public string? CostNoCr { get; set; }

    public string? ActiveNoCr { get; set; }

    /// <summary>
    /// Post and Transfer are nullable flags. Each has its own string date, and Post also has a
    /// PostNo.
    /// </summary>
    public bool? Post { get; set; }

    public string? PostNo { get; set; }

    public string? PostDate { get; set; }

    public string? Remarks { get; set; }

    public string? OriginDate { get; set; }

    public short? UserNo { get; set; }

    public string? Status { get; set; }

    public string? StatusDate { get; set; }

    public bool? Transfer { get; set; }

    public string? TransferDate { get; set; }
}
