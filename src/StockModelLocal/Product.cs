/*
 * Names a product by ProductNo with two name fields, remarks, and user, origin and status fields.
 * Only ProductNo has a non-nullable type.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class Product
{
    public string ProductNo { get; set; }

    public string? ProductName { get; set; }

    public string? ProductNameLatin { get; set; }

    public string? Remarks { get; set; }

    public short? UserNo { get; set; }

    public string? OriginDate { get; set; }

    public string? Status { get; set; }

    public string? StatusDate { get; set; }
}
