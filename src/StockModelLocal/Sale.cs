/*
 * Holds one record identified by a short SalesNo, the same type as the nullable SalesNo on
 * QuotationHeader, RefundHeader and ReservationHeader, with names, date, Target, ComRat, discount
 * ratio, contact numbers, remarks and audit fields.
 */
namespace InvoicesAPI.StockModelLocal
{
    public class Sale
    {
        public short SalesNo { get; set; }
        public string SalesName { get; set; }
        public string SalesNameLatin { get; set; }
        public string Date { get; set; }
        public double? Target { get; set; }
        public double? ComRat { get; set; }
        public double? DiscountRatio { get; set; }
        public string Tel { get; set; }
        public string Fax { get; set; }
        public string Pager { get; set; }
        public string Mobail { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// UserNo with OriginDate and UserUpdate with UserUpdateDate form two separate
        /// user-and-date pairs, and the class never sets either pair itself.
        /// </summary>
        public short? UserNo { get; set; }
        public string OriginDate { get; set; }
        public short? UserUpdate { get; set; }
        public string UserUpdateDate { get; set; }
        public string Status { get; set; }
        public string StatusDate { get; set; }
    }
}
