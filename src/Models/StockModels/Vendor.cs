namespace InvoicesAPI.StockModelLocal;

/// <summary>
/// Holds a vendor record with names, contact details, VatReg, remarks, AccountNo and CostNo, a
/// Local flag, and user and status fields whose dates are strings.
/// </summary>
public class Vendor
{
    /// <summary>
    /// VendorNo is a string, unlike the short numbers of StoreKeeper and Unit, and it is null until
    /// assigned.
    /// </summary>
    public string VendorNo { get; set; } = null!;

    public string? VendorName { get; set; }

    public string? VendorNameLatin { get; set; }

    public string? Date { get; set; }

    public string? Address { get; set; }

    public string? ZipCode { get; set; }

    public string? PoBox { get; set; }

    public string? Tel { get; set; }

    public string? Fax { get; set; }

    public string? Pager { get; set; }

    public string? Mobail { get; set; }

    public string? VatReg { get; set; }

    public string? Email { get; set; }

    public string? ContactName { get; set; }

    public string? Remarks { get; set; }

    public short? UserNo { get; set; }

    public string? OriginDate { get; set; }

    /// <summary>
    /// Local is a plain bool, so it defaults to false rather than null.
    /// </summary>
    public bool Local { get; set; }

    public string? AccountNo { get; set; }

    public string? CostNo { get; set; }

    public string? Status { get; set; }

    public string? StatusDate { get; set; }
}
