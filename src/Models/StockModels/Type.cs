/*
 * Holds a code table row with a string TypeNo, two names, remarks and user and status fields.
 */
using System;

namespace InvoicesAPI.StockModelLocal;

/// <summary>
/// Inside this namespace the name Type resolves to this class rather than System.Type, so
/// reflection code here must write System.Type.
/// </summary>
public class Type
{
    public string TypeNo { get; set; } = null!;

    public string? TypeName { get; set; }

    public string? TypeNameLatin { get; set; }

    public string? Remarks { get; set; }

    public short? UserNo { get; set; }

    public string? OriginDate { get; set; }

    public string? Status { get; set; }

    public string? StatusDate { get; set; }
}
