namespace InvoicesAPI.StockModelLocal;

/// <summary>
/// Holds a row that pairs a vendor invoice line's Cost and AverageCost with vendor and part names,
/// the invoice Amt and three price fields.
/// </summary>
public class VwAverageCost
{
    public short BranchNo { get; set; }

    public int VendorInvoiceSeq { get; set; }

    public string Cash { get; set; } = null!;

    public string Date { get; set; } = null!;

    public string? VendorInvoiceNo { get; set; }

    public string VendorNo { get; set; } = null!;

    public string? VendorName { get; set; }

    public string? VendorNameLatin { get; set; }

    public double? Amt { get; set; }

    public short LineNo { get; set; }

    public string PartNo { get; set; } = null!;

    public string? PartName { get; set; }

    public string? PartNameLatin { get; set; }

    public double? Cost { get; set; }

    /// <summary>
    /// AverageCost is held as a stored value beside Cost, and this class does not compute it.
    /// </summary>
    public double? AverageCost { get; set; }

    public double? PartialPrice { get; set; }

    public double? LastPrice { get; set; }

    public double? WholePrice { get; set; }
}
