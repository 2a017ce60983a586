/*
 * Holds one set of configuration values as plain settable properties. These are BranchNo and
 * UserNo, company, Year and cost numbers, many on/off switches as non-nullable bools, a group of
 * account codes as strings, currency and rate, and rounding and part-number options. None of the
 * values interact inside the class.
 */
namespace InvoicesAPI.StockModelLocal
{
    public class Setting
    {
        /// <summary>
        /// BranchNo and UserNo are non-nullable shorts, so an unset instance reports 0 for both.
        /// </summary>
        public short BranchNo { get; set; }
        public short UserNo { get; set; }
        public short? CompanyNo { get; set; }
        public string Year { get; set; }
        public short? CostNo { get; set; }
        /// <summary>
        /// The switches are non-nullable bools, so each one reads false when never set, and an
        /// unset flag cannot be told apart from one set to false.
        /// </summary>
        public bool ArabicMode { get; set; }
        public bool ConnectAc { get; set; }
        public bool ExpireDate { get; set; }
        public bool HijriDate { get; set; }
        public bool Posting { get; set; }
        /// <summary>
        /// The account codes are plain strings with no format check here, so they can be null or
        /// empty.
        /// </summary>
        public string CashSalesAc { get; set; }
        public string CreditSalesAc { get; set; }
        public string CashRefundAc { get; set; }
        public string CreditRefundAc { get; set; }
        public string StockAc { get; set; }
        public string CostAc { get; set; }
        public string PurchaseAc { get; set; }
        public string CashPurchaseAc { get; set; }
        public string CreditPurchaseAc { get; set; }
        public string DiscountPurchaseAc { get; set; }
        public string DiscountSalesAc { get; set; }
        public string VatAccountNo { get; set; }
        public string VatPurchasesAccountNo { get; set; }
        public string OriginDate { get; set; }
        public string UserDate { get; set; }
        public short? UserUpdate { get; set; }
        public bool NegativeStock { get; set; }
        public bool AverageCost { get; set; }
        public bool DirectPrint { get; set; }
        public bool ColorPart { get; set; }
        public bool RoundedAmt { get; set; }
        public bool AddCostStockAc { get; set; }
        public bool VipCust { get; set; }
        public bool DiscountPost { get; set; }
        public bool MultiCurrency { get; set; }
        /// <summary>
        /// CurrencyNo and Rate are nullable and separate from MultiCurrency, so nothing in the
        /// class requires them to be filled when MultiCurrency is true.
        /// </summary>
        public short? CurrencyNo { get; set; }
        public double? Rate { get; set; }
        public bool EffectInvoice { get; set; }
        public string FixPartNo { get; set; }
        public bool FixDate { get; set; }
        public short? SpacePartNo { get; set; }
        public bool InvoiceStartup { get; set; }
        public bool ReorderStartup { get; set; }
        public bool AllowPurchaseCostZero { get; set; }
        public bool AllowSalesPriceZero { get; set; }
        /// <summary>
        /// RoundedFraction is a nullable int kept separate from the RoundedAmt switch.
        /// </summary>
        public int? RoundedFraction { get; set; }
        public bool Pos { get; set; }
        /// <summary>
        /// Cash is the only nullable bool in this class, so unlike the other switches it can be
        /// null as well as true or false.
        /// </summary>
        public bool? Cash { get; set; }
    }
}
