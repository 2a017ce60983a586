/*
 * Maps a keyless database view of part lines to a plain class that EF Core fills when the set is
 * queried. Each property binds to a column, through [Column] where the names differ, and every
 * field but two accepts NULL.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

/// <summary>
/// With [Keyless], EF Core reads these rows but does not track them, so SaveChanges never writes
/// them back.
/// </summary>
[Keyless]
public class VPolione
{
    [Column("Part_Name")]
    [StringLength(200)]
    public string? PartName { get; set; }

    [Column("Part_Name_Latin")]
    [StringLength(200)]
    public string? PartNameLatin { get; set; }

    [Column("Qty_Avl")]
    public double? QtyAvl { get; set; }

    public double? Qty { get; set; }

    public double? Cost { get; set; }

    public double? Pack { get; set; }

    [Column("Qty_Text")]
    [StringLength(12)]
    public string? QtyText { get; set; }

    [Column("op_No")]
    public int? OpNo { get; set; }

    /// <summary>
    /// LineNo and PoNo are non-nullable value types, so a NULL in either column makes loading that
    /// row throw.
    /// </summary>
    [Column("Line_No")]
    public short LineNo { get; set; }

    [Column("Part_No")]
    [StringLength(30)]
    public string? PartNo { get; set; }

    [Column("PO_No")]
    public int PoNo { get; set; }

    [Column("Package_Name")]
    [StringLength(10)]
    public string? PackageName { get; set; }

    [Column("Package_Name_Latin")]
    [StringLength(10)]
    public string? PackageNameLatin { get; set; }

    [Column("Unit_Name")]
    [StringLength(20)]
    public string? UnitName { get; set; }

    [Column("Unit_Name_Latin")]
    [StringLength(20)]
    public string? UnitNameLatin { get; set; }
}
