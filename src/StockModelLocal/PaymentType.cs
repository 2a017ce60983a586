/*
 * Names a payment type by number, with two required name strings.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class PaymentType
{
    public int PaymentNo { get; set; }

    public string PaymentName { get; set; } = null!;

    public string PaymentNameLatin { get; set; } = null!;
}
