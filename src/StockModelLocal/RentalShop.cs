/*
 * Holds one rental shop record as plain settable properties: its number and names, address,
 * location, month and year amounts, due date and MonthNum, due and paid amounts, and audit and
 * status fields.
 */
namespace InvoicesAPI.StockModelLocal
{
    public class RentalShop
    {
        /// <summary>
        /// ShopNo is a string rather than a number, so ordering on it compares text; for example,
        /// "10" sorts before "9".
        /// </summary>
        public string ShopNo { get; set; }
        public string ShopName { get; set; }
        public string ShopNameLatin { get; set; }
        public string Address { get; set; }
        public int? LocationNo { get; set; }
        public double? MonthAmt { get; set; }
        public double? YearAmt { get; set; }
        public string DueDate { get; set; }
        public short? MonthNum { get; set; }
        public double? DueAmt { get; set; }
        public double? PaidAmt { get; set; }
        public short? UserNo { get; set; }
        public string OriginDate { get; set; }
        public string PcName { get; set; }
        public string PcUserName { get; set; }
        public string Status { get; set; }
        public string StatusDate { get; set; }
    }
}
