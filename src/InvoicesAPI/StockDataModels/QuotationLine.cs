/*
 * Maps one quotation line, identified by its own Id rather than by the quotation and line numbers.
 * QuotationNo and BranchNo are foreign keys to the owning QuotationHeader and its Branch, and the
 * optional PartNo links to a PartCard. Each navigation names QuotationLines as its inverse
 * collection.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Quotation_Lines")]
public class QuotationLine
{
    [Key]
    public int Id { get; set; }

    [Column("Branch_No")]
    public int BranchNo { get; set; }

    [Column("Quotation_No")]
    public int QuotationNo { get; set; }

    [StringLength(1)]
    public string? Cash { get; set; }

    [Column("Part_No")]
    [StringLength(30)]
    public string? PartNo { get; set; }

    /// <summary>
    /// Date here is a 10-character string, while the header's Date is a datetime column.
    /// </summary>
    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Line_No")]
    public short LineNo { get; set; }

    [Column("Op_No")]
    public int? OpNo { get; set; }

    public double? Qty { get; set; }

    public double? Cost { get; set; }

    [Column("Qty_Text")]
    [StringLength(12)]
    public string? QtyText { get; set; }

    public double? Pack { get; set; }

    [Column("Unit_Price")]
    public double? UnitPrice { get; set; }

    [Column("Discount_Ratio")]
    public double? DiscountRatio { get; set; }

    /// <summary>
    /// DiscountType is non-nullable, so every line stores true or false even when DiscountRatio is
    /// null.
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

    [ForeignKey("BranchNo")]
    [InverseProperty("QuotationLines")]
    public virtual Branch BranchNoNavigation { get; set; } = null!;

    [ForeignKey("PartNo")]
    [InverseProperty("QuotationLines")]
    public virtual PartCard? PartNoNavigation { get; set; }

    [ForeignKey("QuotationNo")]
    [InverseProperty("QuotationLines")]
    public virtual QuotationHeader QuotationNoNavigation { get; set; } = null!;
}
