/*
 * Holds one quotation's header data as plain settable properties with no behavior of its own. It
 * carries identifying numbers, customer and salesperson references, money totals, VAT figures, and
 * status and transfer markers, with every date kept as a string.
 */
using System;

namespace InvoicesAPI.StockModelLocal
{
    public class QuotationHeader
    {
        /// <summary>
        /// BranchNo and QuotationNo are non-nullable value types, so an unset instance reports 0
        /// for both rather than null.
        /// </summary>
        public short BranchNo { get; set; }
        public int QuotationNo { get; set; }
        public string Cash { get; set; }
        public string Date { get; set; }
        public string CustNo { get; set; }
        public short? SalesNo { get; set; }
        public string Ref { get; set; }
        public string PoNumber { get; set; }
        public string PoDate { get; set; }
        /// <summary>
        /// The money fields are nullable doubles, so null means no value, and any stored amount is
        /// subject to binary floating-point rounding.
        /// </summary>
        public double? GrossAmt { get; set; }
        public double? Amt { get; set; }
        public double? Cost { get; set; }
        public double? Discount { get; set; }
        public double? VatRatio { get; set; }
        public double? VatAmt { get; set; }
        public string Terms { get; set; }
        public string Remarks { get; set; }
        public string Type { get; set; }
        public bool? RePrint { get; set; }
        public string OriginDate { get; set; }
        public short? UserNo { get; set; }
        public string Status { get; set; }
        public string StatusDate { get; set; }
        public bool? Transfer { get; set; }
        public string TransferDate { get; set; }
    }
}
