/*
 * Holds one reservation line as plain settable properties, sharing BranchNo and ReservationNo with
 * ReservationHeader and carrying part, line number, quantity, cost, pack, price, discount and
 * transfer fields.
 */
namespace InvoicesAPI.StockModelLocal
{
    public class ReservationLine
    {
        public short BranchNo { get; set; }
        public int ReservationNo { get; set; }
        public string Cash { get; set; }
        public string PartNo { get; set; }
        public string Date { get; set; }
        public short LineNo { get; set; }
        public double? Qty { get; set; }
        public double? Cost { get; set; }
        public string QtyText { get; set; }
        public double? Pack { get; set; }
        public double? UnitPrice { get; set; }
        public double? DiscountRatio { get; set; }
        /// <summary>
        /// DiscountType is a non-nullable bool that defaults to false; like its header, this line
        /// has no VAT fields.
        /// </summary>
        public bool DiscountType { get; set; }
        public bool? Transfer { get; set; }
        public string TransferDate { get; set; }
    }
}
