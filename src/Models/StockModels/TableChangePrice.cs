/*
 * Holds a price change record for a BranchNo, Date and GroupNo. The byte fields AllGroup, Discount
 * and the four price fields can each hold only 0 to 255, next to a double Ratio.
 */
namespace InvoicesAPI.StockModelLocal;

public class TableChangePrice
{
    public short BranchNo { get; set; }

    public string Date { get; set; } = null!;

    public byte AllGroup { get; set; }

    public string GroupNo { get; set; } = null!;

    public byte? Discount { get; set; }

    public double? Ratio { get; set; }

    public byte? CostPrice { get; set; }

    public byte? WholePrice { get; set; }

    public byte? PartialPrice { get; set; }

    public byte? LastPrice { get; set; }

    public short? UserNo { get; set; }
}
