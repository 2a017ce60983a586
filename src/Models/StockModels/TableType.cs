/*
 * Holds a named table type that owns a collection of Table rows, empty on a new instance.
 */
using System.Collections.Generic;

namespace InvoicesAPI.StockModelLocal;

public class TableType
{
    public int TableTypeId { get; set; }

    public string? Name { get; set; }

    public virtual ICollection<Table> Tables { get; set; } = new HashSet<Table>();
}
