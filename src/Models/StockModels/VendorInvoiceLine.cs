/*
 * Holds one part line of a vendor invoice with Qty, discount fields, three cost values, VAT, Pack
 * and transfer state.
 */
namespace InvoicesAPI.StockModelLocal;

public class VendorInvoiceLine
{
    public short BranchNo { get; set; }

    public int VendorInvoiceSeq { get; set; }

    public string Cash { get; set; } = null!;

    public string PartNo { get; set; } = null!;

    public short LineNo { get; set; }

    public string Date { get; set; } = null!;

    public double? Qty { get; set; }

    /// <summary>
    /// DiscountType is a non-nullable bool that sits beside both DiscountRatio and DiscountAmt.
    /// This class does not decide which of the two applies.
    /// </summary>
    public bool DiscountType { get; set; }

    public double? DiscountRatio { get; set; }

    public double? DiscountAmt { get; set; }

    public double? Cost { get; set; }

    /// <summary>
    /// Cost, InvCost and AverageCost are three separate stored values, and none is derived here.
    /// </summary>
    public double? InvCost { get; set; }

    public double? AverageCost { get; set; }

    public double? VatRatio { get; set; }

    public double? VatAmt { get; set; }

    public string? QtyText { get; set; }

    public double? Pack { get; set; }

    public bool? Transfer { get; set; }

    public string? TransferDate { get; set; }
}
