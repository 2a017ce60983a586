/*
 * Maps a product row keyed by a product number of up to 20 characters. The two names, the origin
 * date, the status and the status date are required strings, while Remarks and UserNo may be null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

public class Product
{
    [Key]
    [Column("Product_No")]
    [StringLength(20)]
    public string ProductNo { get; set; } = null!;

    [Column("Product_Name")]
    [StringLength(100)]
    public string ProductName { get; set; } = null!;

    [Column("Product_Name_Latin")]
    [StringLength(100)]
    public string ProductNameLatin { get; set; } = null!;

    [StringLength(100)]
    public string? Remarks { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    /// <summary>
    /// Origin and status dates are held as text of at most 10 characters rather than as date
    /// columns.
    /// </summary>
    [Column("Origin_Date")]
    [StringLength(10)]
    public string OriginDate { get; set; } = null!;

    [StringLength(2)]
    public string Status { get; set; } = null!;

    [Column("Status_Date")]
    [StringLength(10)]
    public string StatusDate { get; set; } = null!;
}
