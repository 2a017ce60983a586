/*
 * Holds one part image by branch, part and line number, with a nullable file name, path and bytes.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class PartImage
{
    public int BranchNo { get; set; }

    public string PartNo { get; set; } = null!;

    public int LineNo { get; set; }

    public string? FileName { get; set; }

    public string? FilePath { get; set; }

    public byte[]? FileImage { get; set; }
}
