/*
 * Maps a Print_Period row whose identity is the branch number and start date together, with both
 * dates held as strings of up to 10 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Print_Period")]
public class PrintPeriod
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    /// <summary>
    /// Marked [Key] along with BranchNo, so a branch can have several periods as long as their
    /// start dates differ.
    /// </summary>
    [Key]
    [Column("From_Date")]
    [StringLength(10)]
    public string FromDate { get; set; } = null!;

    [Column("To_Date")]
    [StringLength(10)]
    public string ToDate { get; set; } = null!;
}
