/*
 * Maps Module_Forms rows: one form per short Form_No, with its name, a caption in two languages
 * and a type code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Module_Forms")]
public class ModuleForm
{
    /// <summary>
    /// A short key limits form numbers to 32767.
    /// </summary>
    [Key]
    [Column("Form_No")]
    public short FormNo { get; set; }

    [Column("Form_Name")]
    [StringLength(60)]
    public string? FormName { get; set; }

    [Column("Form_Caption")]
    [StringLength(100)]
    public string? FormCaption { get; set; }

    [Column("Form_Caption_Latin")]
    [StringLength(100)]
    public string? FormCaptionLatin { get; set; }

    [Column("Form_Type")]
    [StringLength(10)]
    public string? FormType { get; set; }
}
