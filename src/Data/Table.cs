/*
 * EF Core entity for a table row that links to one optional TableType and to many OrderHeader
 * rows; [InverseProperty] pairs these navigations with TableType.Tables and
 * OrderHeader.TableNoNavigation.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    public partial class Table
    {
        /// <summary>
        /// Starting with an empty set keeps OrderHeaders non-null on a new instance, so entries can
        /// be added before it is saved.
        /// </summary>
        public Table()
        {
            OrderHeaders = new HashSet<OrderHeader>();
        }

        [Key]
        [Column("table_No")]
        public int TableNo { get; set; }
        [Column("numberOfChairs")]
        public int? NumberOfChairs { get; set; }
        [Column("isAvailable")]
        public bool? IsAvailable { get; set; }
        [Column("table_type_id")]
        public int? TableTypeId { get; set; }

        [ForeignKey("TableTypeId")]
        [InverseProperty("Tables")]
        public virtual TableType? TableType { get; set; }
        [InverseProperty("TableNoNavigation")]
        public virtual ICollection<OrderHeader> OrderHeaders { get; set; }
    }
}
