/*
 * Holds a record for a TechNo with two names, remarks, Stop and Busy flags, and user and status
 * fields whose dates are strings.
 */
namespace InvoicesAPI.StockModelLocal;

public class Technical
{
    public int TechNo { get; set; }

    public string? TechName { get; set; }

    public string? TechNameLatin { get; set; }

    public string? Remarks { get; set; }

    /// <summary>
    /// Stop and Busy are nullable, so null must be handled apart from false.
    /// </summary>
    public bool? Stop { get; set; }

    public bool? Busy { get; set; }

    public short? UserNo { get; set; }

    public string? OriginDate { get; set; }

    public string? Status { get; set; }

    public string? StatusDate { get; set; }
}
