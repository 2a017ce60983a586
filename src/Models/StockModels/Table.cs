/*
 * Holds a table record that links to at most one TableType through TableTypeId and to many
 * OrderHeader rows.
 */
using System.Collections.Generic;

namespace InvoicesAPI.StockModelLocal;

public class Table
{
    public int TableNo { get; set; }

    public int? NumberOfChairs { get; set; }

    public bool? IsAvailable { get; set; }

    public int? TableTypeId { get; set; }

    public virtual TableType? TableType { get; set; }

    /// <summary>
    /// This starts as an empty HashSet, so it is not null on a new Table.
    /// </summary>
    public virtual ICollection<OrderHeader> OrderHeaders { get; set; } = new HashSet<OrderHeader>();
}
