/*
 * Keyless EF Core mapping of Table_Order. Its three nullable integer columns can be queried, but
 * without a key EF cannot track, update or delete these rows.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    [Table("Table_Order")]
    public partial class TableOrder
    {
        [Column("id")]
        public int? Id { get; set; }
        [Column("table_no")]
        public int? TableNo { get; set; }
        [Column("order_no")]
        public int? OrderNo { get; set; }
    }
}
