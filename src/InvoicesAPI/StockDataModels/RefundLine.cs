/*
 * Maps a refund line keyed by five columns: branch, refund number, Cash, part number and line
 * number. The first three match the key of RefundHeader, though no navigation between the two is
 * declared, and each line carries its own quantity, price, discount and VAT values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Refund_Lines")]
public class RefundLine
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Refund_No")]
    public int RefundNo { get; set; }

    [Key]
    [StringLength(1)]
    public string Cash { get; set; } = null!;

    [Key]
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    /// <summary>
    /// PartRef is required but, unlike PartNo, it is not part of the key.
    /// </summary>
    [Column("Part_Ref")]
    [StringLength(30)]
    public string PartRef { get; set; } = null!;

    [Column("Op_No")]
    public int? OpNo { get; set; }

    [StringLength(10)]
    public string? Date { get; set; }

    [Key]
    [Column("Line_No")]
    public short LineNo { get; set; }

    public double? Qty { get; set; }

    public double? Cost { get; set; }

    [Column("Qty_Text")]
    [StringLength(12)]
    public string? QtyText { get; set; }

    [Column("Unit_Price")]
    public double? UnitPrice { get; set; }

    [Column("Discount_Ratio")]
    public double? DiscountRatio { get; set; }

    public double? Pack { get; set; }

    /// <summary>
    /// DiscountType is a required flag, while DiscountRatio and the other amounts may be null.
    /// </summary>
    [Column("Discount_Type")]
    public bool DiscountType { get; set; }

    [Column("VAT_Ratio")]
    public double? VatRatio { get; set; }

    [Column("VAT_Amt")]
    public double? VatAmt { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }
}
