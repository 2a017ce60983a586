/*
 * Holds an Amt for a branch, a delivery type and a DateFrom and DateTo pair, with a required
 * PostNo plus user and origin fields.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class PostDelivery
{
    public short BranchNo { get; set; }

    public string DateFrom { get; set; } = null!;

    public string DeliveryType { get; set; } = null!;

    public string DateTo { get; set; } = null!;

    public double? Amt { get; set; }

    public string PostNo { get; set; } = null!;

    public short? UserNo { get; set; }

    public string? OriginDate { get; set; }
}
