/*
 * Holds one header as plain settable properties: its own RfDeliveryNo plus a DeliveryNo, keeper,
 * customer, DivNo and cost references, quantity and money totals, status, reprint and posting
 * markers, and paired Db and Cr codes.
 */
namespace InvoicesAPI.StockModelLocal
{
    public class RfDeliveryHeader
    {
        public short BranchNo { get; set; }
        public int RfDeliveryNo { get; set; }
        /// <summary>
        /// DeliveryNo is a non-nullable int, so an unset value reads 0 rather than null.
        /// </summary>
        public int DeliveryNo { get; set; }
        public short? KeeperNo { get; set; }
        public string Date { get; set; }
        public string CustNo { get; set; }
        public string DivNo { get; set; }
        public string CostNo { get; set; }
        /// <summary>
        /// Qty is an int? here, while RfDeliveryLine.Qty is a double?, so fractional quantities
        /// held on lines cannot be stored in this field without conversion.
        /// </summary>
        public int? Qty { get; set; }
        public double? Cost { get; set; }
        public double? Amt { get; set; }
        public string Remarks { get; set; }
        public short? UserNo { get; set; }
        public string OriginDate { get; set; }
        public string Status { get; set; }
        public string StatusDate { get; set; }
        public bool? RePrint { get; set; }
        public bool? Post { get; set; }
        public string PostNo { get; set; }
        public string PostDate { get; set; }
        /// <summary>
        /// The Db and Cr fields come in matching triples of account, cost and Active numbers, all
        /// strings, and nothing in the class checks that they are filled.
        /// </summary>
        public string AccountNoDb { get; set; }
        public string CostNoDb { get; set; }
        public string ActiveNoDb { get; set; }
        public string AccountNoCr { get; set; }
        public string CostNoCr { get; set; }
        public string ActiveNoCr { get; set; }
    }
}
