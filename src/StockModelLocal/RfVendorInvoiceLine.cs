/*
 * Holds one line as plain settable properties, sharing BranchNo and RfVendorInvoiceSeq with
 * RfVendorInvoiceHeader and carrying part, quantity, discount, cost, VAT, pack and transfer
 * fields.
 */
namespace InvoicesAPI.StockModelLocal
{
    public class RfVendorInvoiceLine
    {
        public short BranchNo { get; set; }
        public int RfVendorInvoiceSeq { get; set; }
        public string Cash { get; set; }
        public string PartNo { get; set; }
        public string PartRef { get; set; }
        public short LineNo { get; set; }
        public string Date { get; set; }
        public double? Qty { get; set; }
        /// <summary>
        /// Here DiscountType is a bool?, so it can be null, unlike the non-nullable DiscountType on
        /// QuotationLine, RefundLine and ReservationLine; DiscountAmt sits beside DiscountRatio,
        /// and neither is derived from the other.
        /// </summary>
        public bool? DiscountType { get; set; }
        public double? DiscountRatio { get; set; }
        public double? DiscountAmt { get; set; }
        public double? Cost { get; set; }
        public string QtyText { get; set; }
        public double? VatRatio { get; set; }
        public double? VatAmt { get; set; }
        public double? Pack { get; set; }
        public bool? Transfer { get; set; }
        public string TransferDate { get; set; }
    }
}
