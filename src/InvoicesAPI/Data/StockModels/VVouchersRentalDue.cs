/*
 * Describes one read-only row that pairs a shop's number and names with an amount due, a location
 * and a due date, as Entity Framework Core reads it. The type has no key, so EF Core never tracks
 * or saves its instances. Every column name is given explicitly.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public partial class VVouchersRentalDue
    {
        [Column("Shop_No")]
        [StringLength(20)]
        public string? ShopNo { get; set; }
        [Column("Shop_Name")]
        [StringLength(200)]
        public string? ShopName { get; set; }
        [Column("Shop_Name_Latin")]
        [StringLength(200)]
        public string? ShopNameLatin { get; set; }
        [Column("Due_Amt")]
        public double? DueAmt { get; set; }
        [Column("Location_Name")]
        [StringLength(200)]
        public string? LocationName { get; set; }
        [Column("Location_Name_Latin")]
        [StringLength(200)]
        public string? LocationNameLatin { get; set; }
        /// <summary>
        /// The due date is text of up to 10 characters, so any ordering or comparison in a query
        /// compares strings, not date values.
        /// </summary>
        [Column("Due_Date")]
        [StringLength(10)]
        public string? DueDate { get; set; }
    }
}
