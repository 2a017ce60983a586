/*
 * Holds a user record with names, UserPass, a UserCap string, the flags ArabicMode and Category,
 * and dates kept as strings.
 */
namespace InvoicesAPI.StockModelLocal;

public class User
{
    public short UserNo { get; set; }

    public string? UserName { get; set; }

    public string? UserNameLatin { get; set; }

    public string? UserPass { get; set; }

    /// <summary>
    /// UserDate and UserCap are non-nullable and start null until assigned. ArabicMode and Category
    /// default to false.
    /// </summary>
    public string UserDate { get; set; } = null!;

    public string? OriginDate { get; set; }

    public string? UpdateDate { get; set; }

    public bool ArabicMode { get; set; }

    public string? Status { get; set; }

    public string? StatusDate { get; set; }

    public string UserCap { get; set; } = null!;

    public bool Category { get; set; }
}
