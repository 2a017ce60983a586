/*
 * Holds a unit record for a short UnitNo, with two names and user and status fields whose dates
 * are strings.
 */
namespace InvoicesAPI.StockModelLocal;

public class Unit
{
    public short UnitNo { get; set; }

    public string? UnitName { get; set; }

    public string? UnitNameLatin { get; set; }

    public short? UserNo { get; set; }

    public string? OriginDate { get; set; }

    public string? Status { get; set; }

    public string? StatusDate { get; set; }
}
