/*
 * Describes one part card with the same kinds of fields as Part, but with double quantities,
 * limits, size and pack, a string GroupNo, plain bool colour, Stock and GroupItems flags, and an
 * extra SizeItem string. It also exposes an OrderLines collection, while
 * OrderLine.PartNoNavigation points the other way, to a PartCard.
 */
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;

namespace InvoicesAPI.StockModelLocal;

public class PartCard
{
    public string PartNo { get; set; }

    public string? PartName { get; set; }

    public string? PartNameLatin { get; set; }

    public string? PartRef { get; set; }

    public string? GroupNo { get; set; }

    public string? CategoryNo { get; set; }

    public string? TypeNo { get; set; }

    public string? ProductNo { get; set; }

    public string? VendorNo { get; set; }

    public string? Country { get; set; }

    public string? Mark { get; set; }

    public string? ProductCode { get; set; }

    public short? PackageNo { get; set; }

    public short? UnitNo { get; set; }

    /// <summary>
    /// Colour flags are plain bool and default to false, so an unset colour cannot be told apart
    /// from one set to false.
    /// </summary>
    public bool White { get; set; }

    public bool WhiteGray { get; set; }

    public bool DarkGray { get; set; }

    public bool Yellow { get; set; }

    public bool Green { get; set; }

    public bool DarkGreen { get; set; }

    public bool Beige { get; set; }

    public bool Orange { get; set; }

    public bool Russet { get; set; }

    public bool WhiteBrown { get; set; }

    public bool Brown { get; set; }

    public bool DarkBrown { get; set; }

    public bool Red { get; set; }

    public bool Carnation { get; set; }

    public bool DarkRed { get; set; }

    public bool Blue { get; set; }

    public bool DarkBlue { get; set; }

    public bool Black { get; set; }

    public double? MinQty { get; set; }

    public double? MaxQty { get; set; }

    public double? Cost { get; set; }

    public double? AverageCost { get; set; }

    public double? PartialPrice { get; set; }

    public double? LastPrice { get; set; }

    public double? WholePrice { get; set; }

    public double? DiscountRatio { get; set; }

    public double? VatRatio { get; set; }

    public double? QtyIn { get; set; }

    public double? QtyOut { get; set; }

    public double? QtyOnHand { get; set; }

    public string? UpdateDate { get; set; }

    public string? Remarks { get; set; }

    public string? ColorNo { get; set; }

    public string? Location { get; set; }

    /// <summary>
    /// SizeItem is a string next to the numeric Size. Part has no SizeItem and keeps Size as int?.
    /// </summary>
    public string? SizeItem { get; set; }

    public double? Size { get; set; }

    public double? Pack { get; set; }

    public bool Stock { get; set; }

    public bool GroupItems { get; set; }

    public string? OriginDate { get; set; }

    public short? UserNo { get; set; }

    public short? UserNoUpdate { get; set; }

    public string? Status { get; set; }

    public string? StatusDate { get; set; }

    public bool? Transfer { get; set; }

    public string? TransferDate { get; set; }

    public string? PartTypeNo { get; set; }

    /// <summary>
    /// Starts as an empty HashSet, so callers can add without a null check. Membership uses
    /// reference equality, since OrderLine does not override Equals.
    /// </summary>
    public virtual ICollection<OrderLine> OrderLines { get; set; } = new HashSet<OrderLine>();
}
