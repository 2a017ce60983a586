/*
 * Holds one line as plain settable properties, sharing BranchNo and RfDeliveryNo with
 * RfDeliveryHeader and carrying part, line number, CostNo, quantity, cost, date and pack; unlike
 * the other line types here, it has no Transfer fields.
 */
namespace InvoicesAPI.StockModelLocal
{
    public class RfDeliveryLine
    {
        public short BranchNo { get; set; }
        public int RfDeliveryNo { get; set; }
        public string PartNo { get; set; }
        public short LineNo { get; set; }
        public string PartRef { get; set; }
        public string CostNo { get; set; }
        public double? Qty { get; set; }
        public string QtyText { get; set; }
        public double? Cost { get; set; }
        public string Date { get; set; }
        public double? Pack { get; set; }
    }
}
