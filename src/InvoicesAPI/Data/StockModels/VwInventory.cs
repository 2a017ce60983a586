/*
 * Maps keyless, read-only rows that give, per branch, date and part, a computer quantity next to a
 * physical quantity, along with cost, average cost, partial price and pack. EF Core never tracks
 * or saves these rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public partial class VwInventory
    {
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [StringLength(10)]
        public string? Date { get; set; }
        [Column("Part_No")]
        [StringLength(30)]
        public string? PartNo { get; set; }
        [Column("Part_Name")]
        [StringLength(200)]
        public string? PartName { get; set; }
        [Column("Part_Name_Latin")]
        [StringLength(200)]
        public string? PartNameLatin { get; set; }
        /// <summary>
        /// ComputerQty and PhysicalQty are separate nullable columns. Any difference between them
        /// is left to the caller, which must also handle nulls.
        /// </summary>
        [Column("Computer_Qty")]
        public double? ComputerQty { get; set; }
        [Column("Physical_Qty")]
        public double? PhysicalQty { get; set; }
        public double? Cost { get; set; }
        [Column("Average_Cost")]
        public double? AverageCost { get; set; }
        [Column("Partial_Price")]
        public double? PartialPrice { get; set; }
        /// <summary>
        /// Pack is a nullable double read as stored, with no conversion here.
        /// </summary>
        public double? Pack { get; set; }
    }
}
