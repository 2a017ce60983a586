/*
 * Maps a row of Customers_Prices, which pairs a customer number with a part number and holds that
 * pair's price, remarks, recording user and transfer markers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Customers_Prices")]
    public class CustomersPrice
    {
        /// <summary>
        /// CustNo and PartNo both carry Key, so neither identifies a price row alone; only the pair
        /// does.
        /// </summary>
        [Key]
        [Column("Cust_No")]
        [StringLength(16)]
        public string CustNo { get; set; }
        [Key]
        [Column("Part_No")]
        [StringLength(30)]
        public string PartNo { get; set; }
        [StringLength(10)]
        public string Date { get; set; }
        [StringLength(100)]
        public string Remarks { get; set; }
        public double? Price { get; set; }
        [Column("User_No")]
        public short? UserNo { get; set; }
        public bool? Transfer { get; set; }
        [Column("Transfer_Date")]
        [StringLength(10)]
        public string TransferDate { get; set; }
    }
}
