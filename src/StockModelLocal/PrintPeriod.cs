/*
 * Holds a branch's FromDate and ToDate as nullable strings.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class PrintPeriod
{
    public short BranchNo { get; set; }

    public string? FromDate { get; set; }

    public string? ToDate { get; set; }
}
