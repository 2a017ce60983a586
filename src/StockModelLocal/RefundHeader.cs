/*
 * Holds one refund's header as plain settable properties. It carries branch and refund numbers,
 * customer, salesperson and an optional InvoiceNo, money and VAT totals, a QR text and image, and
 * posting, status, reprint and transfer markers, with all dates as strings.
 */
namespace InvoicesAPI.StockModelLocal
{
    public class RefundHeader
    {
        public short BranchNo { get; set; }
        public int RefundNo { get; set; }
        public string Cash { get; set; }
        public string Date { get; set; }
        public string CustNo { get; set; }
        /// <summary>
        /// InvoiceNo is nullable, so a refund header can be stored with no linked invoice number.
        /// </summary>
        public int? InvoiceNo { get; set; }
        public short? SalesNo { get; set; }
        public string Ref { get; set; }
        public double? GrossAmt { get; set; }
        public double? Amt { get; set; }
        public double? Cost { get; set; }
        public double? Discount { get; set; }
        public double? VatRatio { get; set; }
        public double? VatAmt { get; set; }
        public string Terms { get; set; }
        public string Remarks { get; set; }
        public string QrTxt { get; set; }
        /// <summary>
        /// QrImage is a raw byte array that may be null; the class holds it as given and does not
        /// derive it from QrTxt.
        /// </summary>
        public byte[] QrImage { get; set; }
        public bool? Post { get; set; }
        public string PostNo { get; set; }
        public string PostDate { get; set; }
        public string OriginDate { get; set; }
        public short? UserNo { get; set; }
        public string Status { get; set; }
        public string StatusDate { get; set; }
        public bool? RePrint { get; set; }
        public bool? Transfer { get; set; }
        public string TransferDate { get; set; }
    }
}
