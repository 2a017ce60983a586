/*
 * Holds one store keeper record with two name fields, contact details, remarks, a user number and
 * status fields. Every field except the short KeeperNo is optional, and dates are kept as strings.
 */
namespace InvoicesAPI.StockModelLocal;

public class StoreKeeper
{
    /// <summary>
    /// This is non-nullable, so a new instance holds 0 until it is assigned.
    /// </summary>
    public short KeeperNo { get; set; }

    public string? KeeperName { get; set; }

    public string? KeeperNameLatin { get; set; }

    public string? Date { get; set; }

    public string? Address { get; set; }

    public string? ZipCode { get; set; }

    public string? PoBox { get; set; }

    public string? Tel { get; set; }

    public string? Fax { get; set; }

    public string? Pager { get; set; }

    public string? Mobail { get; set; }

    public string? Email { get; set; }

    public string? ContactName { get; set; }

    public string? Remarks { get; set; }

    public short? UserNo { get; set; }

    public string? OriginDate { get; set; }

    public string? Status { get; set; }

    public string? StatusDate { get; set; }
}
