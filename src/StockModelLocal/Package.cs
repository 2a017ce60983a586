/*
 * Holds a package by short number, with two name fields and user, origin date and status fields,
 * all nullable.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class Package
{
    public short PackageNo { get; set; }

    public string? PackageName { get; set; }

    public string? PackageNameLatin { get; set; }

    public short? UserNo { get; set; }

    public string? OriginDate { get; set; }

    public string? Status { get; set; }

    public string? StatusDate { get; set; }
}
