/*
 * Holds a single nullable VisitNo, which is null on a new instance.
 */
namespace InvoicesAPI.StockModelLocal;

public class Visit
{
    public int? VisitNo { get; set; }
}
