/*
 * Maps a division record for EF Core with names, contact details, account numbers and audit
 * fields. It has no [Table] attribute, so the table name comes from EF Core's conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

public class Division
{
    /// <summary>
    /// DivNo is a string key of up to 20 characters and must be set before saving, since the null!
    /// initializer only silences nullable warnings.
    /// </summary>
    [Key]
    [Column("Div_No")]
    [StringLength(20)]
    public string DivNo { get; set; } = null!;

    [Column("Div_Name")]
    [StringLength(100)]
    public string? DivName { get; set; }

    [Column("Div_Name_Latin")]
    [StringLength(100)]
    public string? DivNameLatin { get; set; }

    [Column("Contact_Name")]
    [StringLength(100)]
    public string? ContactName { get; set; }

    [StringLength(10)]
    public string? Date { get; set; }

    [StringLength(100)]
    public string? Address { get; set; }

    [StringLength(20)]
    public string? Tel { get; set; }

    [StringLength(20)]
    public string? Fax { get; set; }

    [StringLength(14)]
    public string? Mobil { get; set; }

    [StringLength(100)]
    public string? Remarks { get; set; }

    [Column("Account_No")]
    [StringLength(16)]
    public string? AccountNo { get; set; }

    [Column("Cost_No")]
    [StringLength(16)]
    public string? CostNo { get; set; }

    [Column("Active_No")]
    [StringLength(16)]
    public string? ActiveNo { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }

    /// <summary>
    /// Stop is the only non-nullable flag here, so it always has a value and starts as false on a
    /// new instance.
    /// </summary>
    public bool Stop { get; set; }

    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date")]
    [StringLength(10)]
    public string? StatusDate { get; set; }
}
