/*
 * Describes one order line with the same fields as InvoiceLine, plus navigation properties to an
 * OrderHeader and to the PartCard for its part.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class OrderLine
{
    public short BranchNo { get; set; }

    public int OrderNo { get; set; }

    public string Cash { get; set; } = null!;

    public string? PartNo { get; set; }

    public string? PartRef { get; set; }

    public short LineNo { get; set; }

    public int? OpNo { get; set; }

    public string? Date { get; set; }

    public int? DeliveryNo { get; set; }

    public string? DeliveryDate { get; set; }

    public double? Qty { get; set; }

    public string? QtyText { get; set; }

    public double? Pack { get; set; }

    public double? Cost { get; set; }

    public double? UnitPrice { get; set; }

    public double? DiscountRatio { get; set; }

    public bool DiscountType { get; set; }

    public double? VatRatio { get; set; }

    public double? VatAmt { get; set; }

    public bool? Transfer { get; set; }

    public string? TransferDate { get; set; }

    /// <summary>
    /// Both navigations are nullable and stay null unless they are loaded or set. PartNo is
    /// nullable too, so a line may name no part.
    /// </summary>
    public virtual OrderHeader? OrderNoNavigation { get; set; }

    public virtual PartCard? PartNoNavigation { get; set; }
}
