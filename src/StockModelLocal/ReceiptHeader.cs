/*
 * Holds one receipt's header as plain settable properties: branch and receipt numbers, vendor and
 * purchase-order references, keeper, remarks, audit user and date strings, and status and transfer
 * markers.
 */
namespace InvoicesAPI.StockModelLocal
{
    public class ReceiptHeader
    {
        public short BranchNo { get; set; }
        public int ReceiptNo { get; set; }
        public string Date { get; set; }
        public string VendorNo { get; set; }
        public int? VendorInvoiceSeq { get; set; }
        public string Cash { get; set; }
        /// <summary>
        /// PoNo is a non-nullable int while VendorInvoiceSeq and KeeperNo are nullable, so an
        /// absent PoNo shows up as 0, not null.
        /// </summary>
        public int PoNo { get; set; }
        public string PoDate { get; set; }
        public string DeliveryNo { get; set; }
        public short? KeeperNo { get; set; }
        public string Remarks { get; set; }
        public string OriginDate { get; set; }
        public short? UserNo { get; set; }
        public string Status { get; set; }
        public string StatusDate { get; set; }
        public bool? Transfer { get; set; }
        public string TransferDate { get; set; }
    }
}
