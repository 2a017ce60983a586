/*
 * Maps delivery rows per customer, carrying both an RF delivery number and a delivery number, the
 * keeper, the customer division, the part, the quantity and the cost. The type is keyless, so EF
 * Core reads these rows without tracking them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public class VwRfDeliveryCustomer
    {
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Column("RF_Delivery_No")]
        public int RfDeliveryNo { get; set; }
        /// <summary>
        /// DeliveryNo is non-nullable alongside RfDeliveryNo and BranchNo; KeeperNo, the division
        /// and all quantities may be NULL.
        /// </summary>
        [Column("Delivery_No")]
        public int DeliveryNo { get; set; }
        [Column("Keeper_No")]
        public short? KeeperNo { get; set; }
        [Column("Cust_No")]
        [StringLength(16)]
        public string? CustNo { get; set; }
        /// <summary>
        /// The division number is text of up to 20 characters, not a number.
        /// </summary>
        [Column("Div_No")]
        [StringLength(20)]
        public string? DivNo { get; set; }
        [Column("Part_No")]
        [StringLength(30)]
        public string? PartNo { get; set; }
        /// <summary>
        /// Unlike the other delivery views, this one has no LineNo, so rows of the same delivery
        /// are not numbered.
        /// </summary>
        public double? Qty { get; set; }
        public double? Cost { get; set; }
        [Column("Part_Name")]
        [StringLength(200)]
        public string? PartName { get; set; }
        [Column("Part_Name_Latin")]
        [StringLength(200)]
        public string? PartNameLatin { get; set; }
        [Column("Cust_Name")]
        [StringLength(240)]
        public string? CustName { get; set; }
        [Column("Cust_Name_Latin")]
        [StringLength(240)]
        public string? CustNameLatin { get; set; }
        [Column("Div_Name")]
        [StringLength(100)]
        public string? DivName { get; set; }
        [Column("Div_Name_Latin")]
        [StringLength(100)]
        public string? DivNameLatin { get; set; }
        [StringLength(10)]
        public string? Date { get; set; }
        public double? Pack { get; set; }
    }
}
