/*
 * Maps a record keyed by Sales_No that holds a name and a Latin name, contact numbers, numeric
 * target and rate fields, and user and status columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

/// <summary>
/// Sale has no [Table] attribute, so its table name comes from Entity Framework conventions rather
/// than from this class.
/// </summary>
public class Sale
{
    /// <summary>
    /// Sales_No is a short, so key values are limited to the range -32768 to 32767.
    /// </summary>
    [Key]
    [Column("Sales_No")]
    public short SalesNo { get; set; }

    [Column("Sales_Name")]
    [StringLength(100)]
    public string SalesName { get; set; }

    [Column("Sales_Name_Latin")]
    [StringLength(100)]
    public string SalesNameLatin { get; set; }

    [StringLength(10)]
    public string Date { get; set; }

    public double? Target { get; set; }

    [Column("Com_Rat")]
    public double? ComRat { get; set; }

    [Column("Discount_Ratio")]
    public double? DiscountRatio { get; set; }

    [StringLength(14)]
    public string Tel { get; set; }

    [StringLength(14)]
    public string Fax { get; set; }

    [StringLength(14)]
    public string Pager { get; set; }

    [StringLength(14)]
    public string Mobail { get; set; }

    [StringLength(40)]
    public string Remarks { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string OriginDate { get; set; }

    /// <summary>
    /// User_No with Origin_Date and User_Update with User_Update_Date are separate pairs of
    /// columns, and each date is a string of up to 10 characters.
    /// </summary>
    [Column("User_Update")]
    public short? UserUpdate { get; set; }

    [Column("User_Update_Date")]
    [StringLength(10)]
    public string UserUpdateDate { get; set; }

    [StringLength(2)]
    public string Status { get; set; }

    [Column("Status_Date")]
    [StringLength(10)]
    public string StatusDate { get; set; }
}
