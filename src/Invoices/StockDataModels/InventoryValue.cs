/*
 * Describes a keyless EF Core result row of per-part quantity and cost figures by branch. Because
 * it is [Keyless], it can be queried but is never change-tracked and cannot be saved back through
 * the context.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels;

[Keyless]
public class InventoryValue
{
    [Column("Qty_In")]
    public double? QtyIn { get; set; }

    [Column("Qty_Out")]
    public double? QtyOut { get; set; }

    [Column("Qty_On_Hand")]
    public double? QtyOnHand { get; set; }

    [Column("Part_Name")]
    [StringLength(200)]
    public string? PartName { get; set; }

    [Column("Part_Name_Latin")]
    [StringLength(200)]
    public string? PartNameLatin { get; set; }

    [Column("Group_No")]
    public int? GroupNo { get; set; }

    [Column("Type_No")]
    [StringLength(20)]
    public string? TypeNo { get; set; }

    public double? Cost { get; set; }

    [Column("Average_Cost")]
    public double? AverageCost { get; set; }

    [Column("Partial_Price")]
    public double? PartialPrice { get; set; }

    /// <summary>
    /// BranchNo is an int here, while the keyed tables use short.
    /// </summary>
    [Column("Branch_No")]
    public int BranchNo { get; set; }

    public double? Pack { get; set; }

    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    /// <summary>
    /// UserNo is a non-nullable short, so any query read into this type needs a non-null User_No.
    /// </summary>
    [Column("User_No")]
    public short UserNo { get; set; }
}
