/*
 * Maps rows of the Package table: a short key with a name and a Latin name, plus user and status
 * stamps kept as short strings. It declares no navigations.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Package")]
public class Package
{
    /// <summary>
    /// [Key] is needed because PackageNo does not match EF's Id naming convention.
    /// </summary>
    [Key]
    [Column("Package_No")]
    public short PackageNo { get; set; }

    [Column("Package_Name")]
    [StringLength(10)]
    public string? PackageName { get; set; }

    [Column("Package_Name_Latin")]
    [StringLength(10)]
    public string? PackageNameLatin { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }

    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date")]
    [StringLength(10)]
    public string? StatusDate { get; set; }
}
