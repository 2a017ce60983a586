namespace InvoicesAPI.StockModelLocal;

/// <summary>
/// Holds a subset of the VouchersRental fields (voucher number, shop, Date, DueDate and Amt), with
/// shop and payment names added.
/// </summary>
public class VVouchersRental
{
    public int ReceiptVoucherNo { get; set; }

    public string ShopNo { get; set; } = null!;

    public string? ShopName { get; set; }

    public string? ShopNameLatin { get; set; }

    public string Date { get; set; } = null!;

    public string? DueDate { get; set; }

    public double? Amt { get; set; }

    public string? PaymentName { get; set; }

    public string? PaymentNameLatin { get; set; }
}
