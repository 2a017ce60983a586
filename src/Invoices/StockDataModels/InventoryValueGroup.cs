/*
 * Describes a keyless EF Core result row that combines part, group and category names with in, out
 * and on-hand quantities and cost figures per branch. It can be queried but not tracked or saved.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels;

[Keyless]
public class InventoryValueGroup
{
    /// <summary>
    /// PartNo is the only non-nullable string, so every row read into this type needs a Part_No
    /// value.
    /// </summary>
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [Column("Part_Name")]
    [StringLength(200)]
    public string? PartName { get; set; }

    [Column("Part_Name_Latin")]
    [StringLength(200)]
    public string? PartNameLatin { get; set; }

    [Column("Group_No")]
    public int? GroupNo { get; set; }

    [Column("Group_Name")]
    [StringLength(100)]
    public string? GroupName { get; set; }

    [Column("Group_Name_Latin")]
    [StringLength(100)]
    public string? GroupNameLatin { get; set; }

    /// <summary>
    /// Category_No is a string of up to 20 characters, while Group_No is an integer.
    /// </summary>
    [Column("Category_No")]
    [StringLength(20)]
    public string? CategoryNo { get; set; }

    [Column("Category_Name")]
    [StringLength(100)]
    public string? CategoryName { get; set; }

    [Column("Category_Name_Latin")]
    [StringLength(100)]
    public string? CategoryNameLatin { get; set; }

    [Column("Qty_In")]
    public double? QtyIn { get; set; }

    [Column("Qty_Out")]
    public double? QtyOut { get; set; }

    [Column("Qty_On_Hand")]
    public double? QtyOnHand { get; set; }

    [Column("Type_No")]
    [StringLength(20)]
    public string? TypeNo { get; set; }

    public double? Cost { get; set; }

    [Column("Average_Cost")]
    public double? AverageCost { get; set; }

    [Column("Partial_Price")]
    public double? PartialPrice { get; set; }

    [Column("Branch_No")]
    public int BranchNo { get; set; }

    /// <summary>
    /// Unlike InventoryValue, this shape carries group and category names but has no User_No
    /// column.
    /// </summary>
    public double? Pack { get; set; }
}
