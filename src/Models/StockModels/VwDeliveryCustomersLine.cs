namespace InvoicesAPI.StockModelLocal;

/// <summary>
/// Holds a delivery line with ReqQty and RecdQty as separate nullable quantities, part and customer
/// names, and Date.
/// </summary>
public class VwDeliveryCustomersLine
{
    public short BranchNo { get; set; }

    public int DeliveryNo { get; set; }

    public string PartNo { get; set; } = null!;

    public short LineNo { get; set; }

    public double? ReqQty { get; set; }

    public double? RecdQty { get; set; }

    public string? PartName { get; set; }

    public string? PartNameLatin { get; set; }

    /// <summary>
    /// CustName is non-nullable here, unlike in VwDelivery and VwDeliveryCustomer, and starts null
    /// until assigned.
    /// </summary>
    public string CustName { get; set; } = null!;

    public string? CustNameLatin { get; set; }

    public string Date { get; set; } = null!;
}
