/*
 * Maps Post_Sales, a posting record per branch, date, cash flag, type and sales number, with its
 * posting number and time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Post_Sales")]
public partial class PostSale
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [StringLength(10)]
    public string Date { get; set; } = null!;

    [Key]
    [StringLength(1)]
    public string Cash { get; set; } = null!;

    [Key]
    [StringLength(2)]
    public string Type { get; set; } = null!;

    [Key]
    [Column("Sales_No")]
    public short SalesNo { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [Column("Post_No")]
    [StringLength(12)]
    public string? PostNo { get; set; }

    /// <summary>
    /// The smalldatetime column keeps time only to the minute, so seconds written here are rounded
    /// when stored.
    /// </summary>
    [Column(TypeName = "smalldatetime")]
    public DateTime? Time { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }

    /// <summary>
    /// Non-nullable here, so it is false on a new instance, unlike the nullable Transfer flag on
    /// PoHeader and PoLine.
    /// </summary>
    public bool Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }
}
