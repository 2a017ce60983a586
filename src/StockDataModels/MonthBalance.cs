/*
 * Maps Month_Balance, a stock summary for each branch, month and part, holding the opening
 * balance, quantities in and out, the last balance, cost and two prices.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Month_Balance")]
public class MonthBalance
{
    /// <summary>
    /// Branch_No, Month and Part_No together identify a row, so a part has one balance per branch
    /// per month; BranchNo here is a short, while the invoice tables use int.
    /// </summary>
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    /// <summary>
    /// Month is required text of at most seven characters.
    /// </summary>
    [Key]
    [StringLength(7)]
    public string Month { get; set; } = null!;

    [Key]
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    /// <summary>
    /// The quantity columns are ints, so only whole units are stored, while the cost and price
    /// columns are double.
    /// </summary>
    [Column("Open_Balance")]
    public int OpenBalance { get; set; }

    [Column("Open_Balance_Cost")]
    public double? OpenBalanceCost { get; set; }

    [Column("Qty_In")]
    public int? QtyIn { get; set; }

    [Column("Qty_Out")]
    public int? QtyOut { get; set; }

    [Column("Last_Balance")]
    public int? LastBalance { get; set; }

    public double? Cost { get; set; }

    [Column("Whole_Price")]
    public double? WholePrice { get; set; }

    [Column("Partial_Price")]
    public double? PartialPrice { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }
}
