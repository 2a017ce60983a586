/*
 * Holds one receipt line as plain settable properties, sharing BranchNo and ReceiptNo with
 * ReceiptHeader and carrying part, line number, invoiced and received quantities, cost, pack and
 * transfer fields.
 */
namespace InvoicesAPI.StockModelLocal
{
    public class ReceiptLine
    {
        public short BranchNo { get; set; }
        public int ReceiptNo { get; set; }
        public string PartNo { get; set; }
        public string PartRef { get; set; }
        public string Date { get; set; }
        public short LineNo { get; set; }
        /// <summary>
        /// QtyInvoice and QtyReceipt are stored separately, so the two values can differ on the
        /// same line.
        /// </summary>
        public double? QtyInvoice { get; set; }
        public double? QtyReceipt { get; set; }
        public double? Cost { get; set; }
        public string QtyText { get; set; }
        public double? Pack { get; set; }
        public bool? Transfer { get; set; }
        public string TransferDate { get; set; }
    }
}
