/*
 * Describes a form by number, name and caption. FormName and FormCaption are required strings set
 * with null!.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class ModuleForm
{
    public short FormNo { get; set; }

    public string FormName { get; set; } = null!;

    public string FormCaption { get; set; } = null!;

    public string? FormCaptionLatin { get; set; }

    public string? FormType { get; set; }
}
