/*
 * Maps one item row of Delivery_Lines for EF Core, keyed by branch, delivery, part and line
 * number, with quantity held both as a double and as up to 12 characters of text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Delivery_Lines")]
public class DeliveryLine
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Delivery_No")]
    public int DeliveryNo { get; set; }

    [Key]
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [Column("Part_Ref")]
    [StringLength(30)]
    public string? PartRef { get; set; }

    /// <summary>
    /// LineNo is the fourth [Key] property, so the same part can appear on several lines of one
    /// delivery.
    /// </summary>
    [Key]
    [Column("Line_No")]
    public short LineNo { get; set; }

    [Column("Cost_No")]
    [StringLength(20)]
    public string? CostNo { get; set; }

    [StringLength(10)]
    public string? Date { get; set; }

    public double? Qty { get; set; }

    [Column("Qty_Text")]
    [StringLength(12)]
    public string? QtyText { get; set; }

    public double? Cost { get; set; }

    public double? Pack { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }

    public bool? Transfer { get; set; }
}
