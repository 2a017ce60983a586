/*
 * EF Core entity for a table type, holding an int key, an optional name of up to 50 characters,
 * and the set of Table rows that point to it through Table.TableType.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Table_Type")]
    public partial class TableType
    {
        public TableType()
        {
            Tables = new HashSet<Table>();
        }

        [Key]
        [Column("table_type_id")]
        public int TableTypeId { get; set; }
        [Column("name")]
        [StringLength(50)]
        public string? Name { get; set; }

        [InverseProperty("TableType")]
        public virtual ICollection<Table> Tables { get; set; }
    }
}
