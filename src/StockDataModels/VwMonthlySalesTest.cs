/*
 * Keyless EF Core row type that holds a branch, a part with its names, a text date, and nullable
 * quantity, cost and price figures, read without change tracking.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels;

[Keyless]
public partial class VwMonthlySalesTest
{
    /// <summary>
    /// The properties, column names, lengths and types match VwMonthlySale one for one, and an edit
    /// to either class does not carry over to the other.
    /// </summary>
    [Column("Branch_No")]
    public int BranchNo { get; set; }

    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [Column("Part_Name")]
    [StringLength(200)]
    public string PartName { get; set; } = null!;

    [Column("Part_Name_Latin")]
    [StringLength(200)]
    public string PartNameLatin { get; set; } = null!;

    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Average_Cost")]
    public double? AverageCost { get; set; }

    [Column("Partial_Price")]
    public double? PartialPrice { get; set; }

    public double? Qty { get; set; }

    public double? Cost { get; set; }

    [Column("Unit_Price")]
    public double? UnitPrice { get; set; }
}
