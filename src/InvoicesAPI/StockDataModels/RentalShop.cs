/*
 * Maps a rental shop keyed by a shop number of up to 20 characters. It holds the shop's names,
 * address and location number together with month and year amounts, a due date, a month count and
 * due and paid amounts, all nullable and stored as given, with no calculation between them in this
 * class.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Rental_Shops")]
public class RentalShop
{
    [Key]
    [Column("Shop_No")]
    [StringLength(20)]
    public string ShopNo { get; set; } = null!;

    [Column("Shop_Name")]
    [StringLength(200)]
    public string ShopName { get; set; } = null!;

    [Column("Shop_Name_Latin")]
    [StringLength(200)]
    public string? ShopNameLatin { get; set; }

    [StringLength(200)]
    public string? Address { get; set; }

    [Column("Location_No")]
    public int? LocationNo { get; set; }

    [Column("Month_Amt")]
    public double? MonthAmt { get; set; }

    [Column("Year_Amt")]
    public double? YearAmt { get; set; }

    /// <summary>
    /// DueDate is text of at most 10 characters, not a date column.
    /// </summary>
    [Column("Due_Date")]
    [StringLength(10)]
    public string? DueDate { get; set; }

    [Column("Month_Num")]
    public short? MonthNum { get; set; }

    [Column("Due_Amt")]
    public double? DueAmt { get; set; }

    [Column("Paid_Amt")]
    public double? PaidAmt { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string OriginDate { get; set; } = null!;

    /// <summary>
    /// PcName and PcUserName are required strings of up to 50 characters, stored beside the user
    /// number and origin date.
    /// </summary>
    [Column("PC_Name")]
    [StringLength(50)]
    public string PcName { get; set; } = null!;

    [Column("PC_User_Name")]
    [StringLength(50)]
    public string PcUserName { get; set; } = null!;

    [StringLength(2)]
    public string Status { get; set; } = null!;

    [Column("Status_Date")]
    [StringLength(10)]
    public string StatusDate { get; set; } = null!;
}
