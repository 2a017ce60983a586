/*
 * Maps one Inventory row for EF Core, recording both a computer quantity and a physical quantity
 * for a branch, date and part.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Inventory")]
public class Inventory
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    /// <summary>
    /// Date is a key column stored as a 10-character string, so each branch has at most one row per
    /// part per date string.
    /// </summary>
    [Key]
    [StringLength(10)]
    public string Date { get; set; } = null!;

    [Key]
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [Column("Computer_Qty")]
    public double? ComputerQty { get; set; }

    [Column("Physical_Qty")]
    public double? PhysicalQty { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }
}
