/*
 * Maps a row of Delivery_Customer_Header, keyed by branch number and delivery number together. It
 * records an optional invoice number, the customer, sales, driver and keeper numbers, quantity,
 * cost and amount, the truck, and status, reprint and transfer details.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Delivery_Customer_Header")]
    public class DeliveryCustomerHeader
    {
        [Key]
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Key]
        [Column("Delivery_No")]
        public int DeliveryNo { get; set; }
        [Column("Invoice_No")]
        public int? InvoiceNo { get; set; }
        /// <summary>
        /// Cash is a one-character string here, unlike the nullable bool Cash on the daily sales
        /// classes, so it is read and compared as text.
        /// </summary>
        [StringLength(1)]
        public string Cash { get; set; }
        [StringLength(10)]
        public string Date { get; set; }
        [Column("Cust_No")]
        [StringLength(16)]
        public string CustNo { get; set; }
        [Column("Sales_No")]
        public short? SalesNo { get; set; }
        [Column("Driver_No")]
        public short? DriverNo { get; set; }
        [Column("Keeper_No")]
        public short? KeeperNo { get; set; }
        /// <summary>
        /// Qty is a nullable int, so it cannot hold fractional quantities, while Cost and Amt are
        /// nullable doubles.
        /// </summary>
        public int? Qty { get; set; }
        public double? Cost { get; set; }
        public double? Amt { get; set; }
        [StringLength(200)]
        public string Remarks { get; set; }
        [Column("Truck_No")]
        [StringLength(20)]
        public string TruckNo { get; set; }
        [Column("User_No")]
        public short? UserNo { get; set; }
        [Column("Origin_Date")]
        [StringLength(10)]
        public string OriginDate { get; set; }
        [StringLength(2)]
        public string Status { get; set; }
        [Column("Status_Date")]
        [StringLength(10)]
        public string StatusDate { get; set; }
        [Column("Re_Print")]
        public bool? RePrint { get; set; }
        public bool? Transfer { get; set; }
        [Column("Transfer_Date")]
        [StringLength(10)]
        public string TransferDate { get; set; }
    }
}
