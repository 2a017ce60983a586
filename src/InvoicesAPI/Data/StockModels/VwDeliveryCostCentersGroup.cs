/*
 * Maps keyless, read-only rows with the same properties, types and column names as
 * VwDeliveryCostCenter. It is declared as a separate entity type, so it is bound and queried on
 * its own. EF Core never tracks these rows, and rows with equal values come back as distinct
 * instances.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public partial class VwDeliveryCostCentersGroup
    {
        /// <summary>
        /// Of all the properties, only BranchNo, DeliveryNo and LineNo are non-nullable, and NULL
        /// in those columns fails materialization.
        /// </summary>
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Column("Delivery_No")]
        public int DeliveryNo { get; set; }
        [Column("Cust_No")]
        [StringLength(20)]
        public string? CustNo { get; set; }
        [StringLength(200)]
        public string? Remarks { get; set; }
        [Column("Line_No")]
        public short LineNo { get; set; }
        [Column("Part_No")]
        [StringLength(30)]
        public string? PartNo { get; set; }
        [Column("Part_Name")]
        [StringLength(200)]
        public string? PartName { get; set; }
        [Column("Part_Name_Latin")]
        [StringLength(200)]
        public string? PartNameLatin { get; set; }
        public double? Qty { get; set; }
        [Column("Qty_Text")]
        [StringLength(12)]
        public string? QtyText { get; set; }
        public double? Pack { get; set; }
        [Column("Cost_No")]
        [StringLength(20)]
        public string? CostNo { get; set; }
        [Column("Cost_Name")]
        [StringLength(100)]
        public string? CostName { get; set; }
        [Column("Cost_Name_Latin")]
        [StringLength(100)]
        public string? CostNameLatin { get; set; }
        [Column("Keeper_Name")]
        [StringLength(40)]
        public string? KeeperName { get; set; }
        [Column("Keeper_Name_Latin")]
        [StringLength(40)]
        public string? KeeperNameLatin { get; set; }
        /// <summary>
        /// Date is 10-character text, so query comparisons on it are string comparisons.
        /// </summary>
        [StringLength(10)]
        public string? Date { get; set; }
        public double? Cost { get; set; }
    }
}
