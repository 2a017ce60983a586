/*
 * Holds a color number and name. ColorName is null until assigned.
 */
namespace InvoicesAPI.StockModelLocal;

public class TblColor
{
    public short ColorNo { get; set; }

    public string ColorName { get; set; } = null!;
}
