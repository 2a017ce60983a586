namespace InvoicesAPI.StockModelLocal;

/// <summary>
/// Holds a row that combines a part's names, unit and package names with line quantities, Cost and
/// Pack for one PoNo and LineNo.
/// </summary>
public class VPolione
{
    public string PartName { get; set; } = null!;

    public string? PartNameLatin { get; set; }

    /// <summary>
    /// QtyAvl and Qty are separate nullable doubles, and null is distinct from zero.
    /// </summary>
    public double? QtyAvl { get; set; }

    public double? Qty { get; set; }

    public double? Cost { get; set; }

    public double? Pack { get; set; }

    public string? QtyText { get; set; }

    public int? OpNo { get; set; }

    public short LineNo { get; set; }

    public string PartNo { get; set; } = null!;

    public int PoNo { get; set; }

    public string? PackageName { get; set; }

    public string? PackageNameLatin { get; set; }

    public string UnitName { get; set; } = null!;

    public string? UnitNameLatin { get; set; }
}
