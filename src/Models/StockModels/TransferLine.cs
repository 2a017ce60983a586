/*
 * Holds one transfer line for a PartNo, with quantity as a number and as text, plus Pack and Cost.
 * It carries BranchNo, BranchTo, TransferNo and LineNo.
 */
namespace InvoicesAPI.StockModelLocal;

public class TransferLine
{
    public short BranchNo { get; set; }

    /// <summary>
    /// This BranchTo is non-nullable, while TransferHeader.BranchTo is nullable.
    /// </summary>
    public short BranchTo { get; set; }

    public int TransferNo { get; set; }

    public string PartNo { get; set; } = null!;

    public string? PartRef { get; set; }

    /// <summary>
    /// LineNo is a short, so it cannot exceed 32767.
    /// </summary>
    public short LineNo { get; set; }

    public string Date { get; set; } = null!;

    public double? Qty { get; set; }

    public string? QtyText { get; set; }

    public double? Pack { get; set; }

    public double? Cost { get; set; }

    public bool? Transfer { get; set; }

    public string? TransferDate { get; set; }
}
