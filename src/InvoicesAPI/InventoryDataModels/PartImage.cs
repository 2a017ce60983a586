/*
 * Maps rows of Part_Image, which hold a part's image as binary data beside a file name and path.
 * The class is keyless, so EF Core can query these rows but never tracks or saves changes to them.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Keyless]
[Table("Part_Image")]
public partial class PartImage
{
    [Column("Branch_No")]
    public int BranchNo { get; set; }

    [Column("Part_No")]
    [StringLength(30)]
    public string? PartNo { get; set; }

    [Column("Line_No")]
    public int LineNo { get; set; }

    [Column("File_Name")]
    [StringLength(200)]
    public string? FileName { get; set; }

    [Column("File_Path")]
    [StringLength(200)]
    public string? FilePath { get; set; }

    [Column("File_Image", TypeName = "image")]
    public byte[]? FileImage { get; set; }

    /// <summary>
    /// Resolves to the card whose PartNo matches. PartCard has no collection of images, so this
    /// link runs one way only.
    /// </summary>
    [ForeignKey("PartNo")]
    public virtual PartCard? PartNoNavigation { get; set; }
}
