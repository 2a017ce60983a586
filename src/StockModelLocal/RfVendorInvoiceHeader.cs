/*
 * Holds one header as plain settable properties: its own RfVendorInvoiceSeq and an optional
 * VendorInvoiceSeq, vendor invoice number and date, a foreign amount with currency and rate, local
 * amount and VAT, posting markers, Db and Cr codes, and status and transfer fields.
 */
namespace InvoicesAPI.StockModelLocal
{
    public class RfVendorInvoiceHeader
    {
        public short BranchNo { get; set; }
        public int RfVendorInvoiceSeq { get; set; }
        public string Cash { get; set; }
        /// <summary>
        /// VendorInvoiceSeq is nullable, so the header can be stored without a vendor invoice
        /// sequence; ReceiptHeader carries a field of the same name and type.
        /// </summary>
        public int? VendorInvoiceSeq { get; set; }
        public string Date { get; set; }
        public string VendorInvoiceNo { get; set; }
        public string VendorNo { get; set; }
        public string VendorInvoiceDate { get; set; }
        /// <summary>
        /// ForeginAmt, CurrencyNo, Rate and Amt are independent properties; nothing here computes
        /// Amt from ForeginAmt and Rate, so each one holds whatever value it is given.
        /// </summary>
        public double? ForeginAmt { get; set; }
        public short? CurrencyNo { get; set; }
        public double? Rate { get; set; }
        public double? Amt { get; set; }
        public double? VatRatio { get; set; }
        public double? VatAmt { get; set; }
        public string Remarks { get; set; }
        public bool? Post { get; set; }
        public string PostNo { get; set; }
        public string PostDate { get; set; }
        public string OriginDate { get; set; }
        public short? UserNo { get; set; }
        /// <summary>
        /// Besides the Db and Cr triples, ProjectNoDb, ProjectNoCr, VatAccountNo and
        /// DiscountPurchaseAc are also stored as strings; Setting has fields named VatAccountNo and
        /// DiscountPurchaseAc as well.
        /// </summary>
        public string AccountNoDb { get; set; }
        public string CostNoDb { get; set; }
        public string ActiveNoDb { get; set; }
        public string AccountNoCr { get; set; }
        public string CostNoCr { get; set; }
        public string ActiveNoCr { get; set; }
        public string ProjectNoDb { get; set; }
        public string ProjectNoCr { get; set; }
        public string VatAccountNo { get; set; }
        public string DiscountPurchaseAc { get; set; }
        public string Status { get; set; }
        public string StatusDate { get; set; }
        public bool? Transfer { get; set; }
        public string TransferDate { get; set; }
    }
}
