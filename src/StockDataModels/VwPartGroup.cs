/*
 * Describes a part with its group and category numbers and names, a branch, stock quantity,
 * package, cost and price levels, pack, size and location. The class is Keyless, so EF Core reads
 * these rows without tracking them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels;

[Keyless]
public partial class VwPartGroup
{
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [Column("Part_Name")]
    [StringLength(200)]
    public string PartName { get; set; } = null!;

    [Column("Part_Name_Latin")]
    [StringLength(200)]
    public string PartNameLatin { get; set; } = null!;

    /// <summary>
    /// GroupNo is a required int here, while VwPartCard declares the same column as nullable.
    /// </summary>
    [Column("Group_No")]
    public int GroupNo { get; set; }

    [Column("Group_Name")]
    [StringLength(100)]
    public string GroupName { get; set; } = null!;

    [Column("Group_Name_Latin")]
    [StringLength(100)]
    public string GroupNameLatin { get; set; } = null!;

    [Column("Category_No")]
    [StringLength(20)]
    public string CategoryNo { get; set; } = null!;

    [Column("Category_Name")]
    [StringLength(100)]
    public string CategoryName { get; set; } = null!;

    [Column("Category_Name_Latin")]
    [StringLength(100)]
    public string CategoryNameLatin { get; set; } = null!;

    public bool Stock { get; set; }

    /// <summary>
    /// BranchNo and QtyOnHand sit beside the part columns, so the same PartNo can appear on several
    /// rows; with no key, each row becomes its own object.
    /// </summary>
    [Column("Branch_No")]
    public int BranchNo { get; set; }

    [Column("Qty_On_Hand")]
    public double? QtyOnHand { get; set; }

    [Column("Product_Code")]
    [StringLength(30)]
    public string ProductCode { get; set; } = null!;

    [Column("Package_No")]
    public short? PackageNo { get; set; }

    /// <summary>
    /// Cost, AverageCost and the three price columns are all nullable, so calculations on them must
    /// handle missing values.
    /// </summary>
    public double? Cost { get; set; }

    [Column("Average_Cost")]
    public double? AverageCost { get; set; }

    public double? MinQty { get; set; }

    public double? MaxQty { get; set; }

    [Column("Partial_Price")]
    public double? PartialPrice { get; set; }

    [Column("Last_Price")]
    public double? LastPrice { get; set; }

    [Column("Whole_Price")]
    public double? WholePrice { get; set; }

    public double? Pack { get; set; }

    public double? Size { get; set; }

    [StringLength(10)]
    public string Location { get; set; } = null!;
}
