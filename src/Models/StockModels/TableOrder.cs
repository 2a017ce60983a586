/*
 * Pairs a TableNo with an OrderNo. Every field, Id included, is nullable.
 */
namespace InvoicesAPI.StockModelLocal;

public class TableOrder
{
    public int? Id { get; set; }

    public int? TableNo { get; set; }

    public int? OrderNo { get; set; }
}
