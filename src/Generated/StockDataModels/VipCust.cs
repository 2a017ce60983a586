/*
 * Maps the VIP_Cust table, one row per customer number, with an opening date, profit cost,
 * discount ratio and user number, all optional.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("VIP_Cust")]
public class VipCust
{
    /// <summary>
    /// The single [Key] property is limited to ten characters, so a longer customer number cannot
    /// be stored in this table.
    /// </summary>
    [Key]
    [Column("Cust_No")]
    [StringLength(10)]
    public string CustNo { get; set; } = null!;

    [Column("Open_Date")]
    [StringLength(10)]
    public string? OpenDate { get; set; }

    [Column("Profit_Cost")]
    public double? ProfitCost { get; set; }

    [Column("Discount_Ratio")]
    public double? DiscountRatio { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }
}
