/*
 * Holds optional PartMemo text for one BranchNo and OpNo.
 */
namespace InvoicesAPI.StockModelLocal;

public class TblPartMemo
{
    public short BranchNo { get; set; }

    public int OpNo { get; set; }

    public string? PartMemo { get; set; }
}
