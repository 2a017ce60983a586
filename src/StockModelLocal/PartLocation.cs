/*
 * Links a part to a named location within a branch. All three members are non-nullable.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class PartLocation
{
    public short BranchNo { get; set; }

    public string PartNo { get; set; } = null!;

    public string Location { get; set; } = null!;
}
