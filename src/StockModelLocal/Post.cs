/*
 * Records a post entry for a branch with Date, DateFrom and DateTo strings, Cash, Type, SalesNo
 * and PostNo. Time is the only DateTime? member, and Transfer is a plain bool that starts false.
 */
using Microsoft.EntityFrameworkCore;
using System;

namespace InvoicesAPI.StockModelLocal;

public class Post
{
    public short BranchNo { get; set; }

    public string Date { get; set; } = null!;

    public string DateFrom { get; set; } = null!;

    public string DateTo { get; set; } = null!;

    public string Cash { get; set; } = null!;

    public string Type { get; set; } = null!;

    public short SalesNo { get; set; }

    public short? UserNo { get; set; }

    public string PostNo { get; set; } = null!;

    public DateTime? Time { get; set; }

    public string? OriginDate { get; set; }

    public bool Transfer { get; set; }

    public string? TransferDate { get; set; }
}
