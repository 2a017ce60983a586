/*
 * Maps one row of order_lines, a quantity of a part priced on an order. Each row has a required
 * link back to its OrderHeader through the non-nullable OrderNo and an optional link to a PartCard
 * through PartNo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("order_lines")]
public class OrderLine
{
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Column("order_no")]
    public int OrderNo { get; set; }

    [StringLength(1)]
    public string? Cash { get; set; }

    [Column("Part_No")]
    [StringLength(30)]
    public string? PartNo { get; set; }

    [Column("Part_Ref")]
    [StringLength(30)]
    public string? PartRef { get; set; }

    /// <summary>
    /// Only LineNo is the key, so EF identifies each tracked line by LineNo alone. Two lines with
    /// the same LineNo cannot be tracked in one context, even under different orders.
    /// </summary>
    [Key]
    [Column("Line_No")]
    public short LineNo { get; set; }

    [Column("Op_No")]
    public int? OpNo { get; set; }

    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Delivery_No")]
    public int? DeliveryNo { get; set; }

    [Column("Delivery_Date")]
    [StringLength(10)]
    public string? DeliveryDate { get; set; }

    public double? Qty { get; set; }

    [Column("Qty_Text")]
    [StringLength(12)]
    public string? QtyText { get; set; }

    public double? Pack { get; set; }

    public double? Cost { get; set; }

    [Column("Unit_Price")]
    public double? UnitPrice { get; set; }

    [Column("Discount_Ratio")]
    public double? DiscountRatio { get; set; }

    /// <summary>
    /// Unlike the other flags, this one is not nullable, so it always reads as true or false.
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

    /// <summary>
    /// null! only silences nullable warnings. The property actually holds null until EF loads or
    /// fixes up the header.
    /// </summary>
    [ForeignKey("OrderNo")]
    [InverseProperty("OrderLines")]
    public virtual OrderHeader OrderNoNavigation { get; set; } = null!;

    [ForeignKey("PartNo")]
    [InverseProperty("OrderLines")]
    public virtual PartCard? PartNoNavigation { get; set; }
}
