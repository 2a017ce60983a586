/*
 * Maps vendor invoice lines: vendor identity, a PoNo, invoice header values in foreign and local
 * amounts with currency and rate, and per-part quantity, discount, cost and average cost. The type
 * is keyless, so EF Core reads these rows without tracking and cannot save them. It is a wider
 * counterpart of VwRfVendorInvoiceLine, whose rows are numbered by RfVendorInvoiceSeq, while rows
 * here are numbered by VendorInvoiceSeq.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public class VwVendorInvoiceLine
    {
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Column("Vendor_No")]
        [StringLength(16)]
        public string? VendorNo { get; set; }
        [Column("Vendor_Name")]
        [StringLength(100)]
        public string? VendorName { get; set; }
        [Column("Vendor_Name_Latin")]
        [StringLength(100)]
        public string? VendorNameLatin { get; set; }
        /// <summary>
        /// VendorInvoiceSeq and BranchNo are the only non-nullable columns; PoNo and every amount
        /// may be NULL.
        /// </summary>
        [Column("Vendor_Invoice_Seq")]
        public int VendorInvoiceSeq { get; set; }
        [StringLength(1)]
        public string? Cash { get; set; }
        [Column("PO_No")]
        public int? PoNo { get; set; }
        [Column("Vendor_Invoice_No")]
        [StringLength(12)]
        public string? VendorInvoiceNo { get; set; }
        [Column("Vendor_Invoice_Date")]
        [StringLength(10)]
        public string? VendorInvoiceDate { get; set; }
        /// <summary>
        /// The column is spelled Foregin_Amt; the attribute, not the property name, decides which
        /// column is read.
        /// </summary>
        [Column("Foregin_Amt")]
        public double? ForeginAmt { get; set; }
        [Column("Currency_No")]
        public short? CurrencyNo { get; set; }
        public double? Rate { get; set; }
        /// <summary>
        /// LocalAmt sits beside ForeginAmt and Rate, but all three are read as stored, with no
        /// derivation here.
        /// </summary>
        [Column("Local_Amt")]
        public double? LocalAmt { get; set; }
        public double? Discount { get; set; }
        public double? Amt { get; set; }
        [StringLength(200)]
        public string? Remarks { get; set; }
        [Column("Part_No")]
        [StringLength(30)]
        public string? PartNo { get; set; }
        [Column("Part_Name")]
        [StringLength(200)]
        public string? PartName { get; set; }
        [Column("Part_Name_Latin")]
        [StringLength(200)]
        public string? PartNameLatin { get; set; }
        public double? Qty { get; set; }
        /// <summary>
        /// Discount appears three ways, as Discount, DiscountRatio and DiscountAmt, each nullable
        /// and mapped on its own.
        /// </summary>
        [Column("Discount_Ratio")]
        public double? DiscountRatio { get; set; }
        [Column("Discount_Amt")]
        public double? DiscountAmt { get; set; }
        public double? Cost { get; set; }
        [Column("Average_Cost")]
        public double? AverageCost { get; set; }
        [Column("Qty_Text")]
        [StringLength(12)]
        public string? QtyText { get; set; }
        [StringLength(10)]
        public string? Date { get; set; }
        [Column("Currency_Name")]
        [StringLength(20)]
        public string? CurrencyName { get; set; }
        [Column("Currency_Name_Latin")]
        [StringLength(20)]
        public string? CurrencyNameLatin { get; set; }
        public double? Pack { get; set; }
    }
}
