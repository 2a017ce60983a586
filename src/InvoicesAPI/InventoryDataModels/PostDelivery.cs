/*
 * Maps Post_Delivery, a posted delivery amount per branch, start date and delivery type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Post_Delivery")]
public partial class PostDelivery
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Date_From")]
    [StringLength(10)]
    public string DateFrom { get; set; } = null!;

    [Key]
    [Column("Delivery_Type")]
    [StringLength(2)]
    public string DeliveryType { get; set; } = null!;

    /// <summary>
    /// The end date is not part of the key. Two postings with the same branch, start date and type
    /// therefore cannot coexist, even if their end dates differ.
    /// </summary>
    [Column("Date_To")]
    [StringLength(10)]
    public string? DateTo { get; set; }

    public double? Amt { get; set; }

    [Column("Post_No")]
    [StringLength(12)]
    public string? PostNo { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }
}
