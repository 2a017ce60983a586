/*
 * Maps one row of Vendor_Invoice_Lines for EF Core to read and save. Five [Key] properties form
 * the identity. The first three are BranchNo, VendorInvoiceSeq and Cash, which are also key
 * columns on VendorInvoiceHeader; PartNo and LineNo follow. As a result, one invoice can hold the
 * same part on different line numbers.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Vendor_Invoice_Lines")]
public class VendorInvoiceLine
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Vendor_Invoice_Seq")]
    public int VendorInvoiceSeq { get; set; }

    [Key]
    [StringLength(1)]
    public string Cash { get; set; } = null!;

    [Key]
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [Key]
    [Column("Line_No")]
    public short LineNo { get; set; }

    [StringLength(10)]
    public string? Date { get; set; }

    public double? Qty { get; set; }

    /// <summary>
    /// Unlike most fields here, DiscountType is a non-nullable bool, so it maps to a bit column
    /// that must hold 0 or 1, and a new line starts as false.
    /// </summary>
    [Column("Discount_Type")]
    public bool DiscountType { get; set; }

    [Column("Discount_Ratio")]
    public double? DiscountRatio { get; set; }

    [Column("Discount_Amt")]
    public double? DiscountAmt { get; set; }

    public double? Cost { get; set; }

    [Column("Inv_Cost")]
    public double? InvCost { get; set; }

    [Column("Average_Cost")]
    public double? AverageCost { get; set; }

    [Column("VAT_Ratio")]
    public double? VatRatio { get; set; }

    [Column("VAT_Amt")]
    public double? VatAmt { get; set; }

    [Column("Qty_Text")]
    [StringLength(12)]
    public string? QtyText { get; set; }

    public double? Pack { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }
}
