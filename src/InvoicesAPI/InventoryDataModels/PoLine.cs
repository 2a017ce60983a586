/*
 * Maps PO_Lines, the item lines of a PO with quantity, available quantity, cost and pack per part.
 * There is no navigation to PoHeader, so a line is tied to its header only by matching BranchNo
 * and PoNo values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("PO_Lines")]
public partial class PoLine
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("PO_No")]
    public int PoNo { get; set; }

    /// <summary>
    /// The key spans branch, PO number, part number and line number, so one part may appear on
    /// several lines of the same PO.
    /// </summary>
    [Key]
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [Key]
    [Column("Line_No")]
    public short LineNo { get; set; }

    [Column("op_No")]
    public int? OpNo { get; set; }

    [Column("Qty_Avl")]
    public double? QtyAvl { get; set; }

    public double? Qty { get; set; }

    public double? Cost { get; set; }

    [Column("Qty_Text")]
    [StringLength(12)]
    public string? QtyText { get; set; }

    public double? Pack { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }
}
