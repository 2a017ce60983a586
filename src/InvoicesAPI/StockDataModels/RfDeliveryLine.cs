/*
 * Maps rows of RF_Delivery_Lines, whose BranchNo and RfDeliveryNo columns match those of
 * RfDeliveryHeader.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("RF_Delivery_Lines")]
public class RfDeliveryLine
{
    /// <summary>
    /// Four [Key] properties form the key together, so one part can appear on several lines of the
    /// same delivery as long as LineNo differs.
    /// </summary>
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("RF_Delivery_No")]
    public int RfDeliveryNo { get; set; }

    [Key]
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; }

    [Key]
    [Column("Line_No")]
    public short LineNo { get; set; }

    [Column("Part_Ref")]
    [StringLength(30)]
    public string PartRef { get; set; }

    [Column("Cost_No")]
    [StringLength(20)]
    public string CostNo { get; set; }

    public double? Qty { get; set; }

    [Column("Qty_Text")]
    [StringLength(12)]
    public string QtyText { get; set; }

    public double? Cost { get; set; }

    [StringLength(10)]
    public string Date { get; set; }

    public double? Pack { get; set; }
}
