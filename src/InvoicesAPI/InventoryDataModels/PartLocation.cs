/*
 * Maps Part_Location, which holds a storage location code of up to 10 characters per part in a
 * branch. Branch and part number together form the key.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Part_Location")]
public partial class PartLocation
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Part_No")]
    [StringLength(30)]
    public string? PartNo { get; set; }

    [StringLength(10)]
    public string? Location { get; set; }
}
