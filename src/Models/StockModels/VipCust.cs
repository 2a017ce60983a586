/*
 * Holds extra terms for a CustNo: OpenDate, ProfitCost, DiscountRatio and a UserNo.
 */
namespace InvoicesAPI.StockModelLocal;

public class VipCust
{
    public string CustNo { get; set; } = null!;

    public string? OpenDate { get; set; }

    public double? ProfitCost { get; set; }

    public double? DiscountRatio { get; set; }

    public short? UserNo { get; set; }
}
