/*
 * Maps Part_No_Group, which lists the member parts of a grouped part with a quantity, cost and
 * pack for each.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Part_No_Group")]
public partial class PartNoGroup
{
    /// <summary>
    /// The group part number and the member part number together form the key, so a part appears at
    /// most once in a given group.
    /// </summary>
    [Key]
    [Column("Group_Part_No")]
    [StringLength(30)]
    public string GroupPartNo { get; set; } = null!;

    [Key]
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [Column("Line_No")]
    public short? LineNo { get; set; }

    public double? Qty { get; set; }

    [Column("Qty_Text")]
    [StringLength(12)]
    public string? QtyText { get; set; }

    public double? Cost { get; set; }

    public double? Pack { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }
}
