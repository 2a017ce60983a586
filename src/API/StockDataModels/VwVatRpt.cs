/*
 * Maps VAT rows per invoice: gross amount, Amt, VAT amount and VAT ratio, beside the customer's
 * address, contact, VAT registration, IBAN and balance. No part or line columns appear, so rows
 * carry invoice-level values only. The type is keyless, so EF Core reads these rows without
 * tracking or saving them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public class VwVatRpt
    {
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        /// <summary>
        /// BranchNo and InvoiceNo are the only non-nullable columns.
        /// </summary>
        [Column("Invoice_No")]
        public int InvoiceNo { get; set; }
        [StringLength(10)]
        public string? Date { get; set; }
        [Column("Cust_No")]
        [StringLength(16)]
        public string? CustNo { get; set; }
        [StringLength(1)]
        public string? Cash { get; set; }
        [Column("Cust_Name")]
        [StringLength(240)]
        public string? CustName { get; set; }
        [Column("Cust_Name_Latin")]
        [StringLength(240)]
        public string? CustNameLatin { get; set; }
        [Column("Gross_Amt")]
        public double? GrossAmt { get; set; }
        public double? Amt { get; set; }
        [Column("VAT_Amt")]
        public double? VatAmt { get; set; }
        /// <summary>
        /// VatAmt and VatRatio are read as stored; nothing here derives one from the other or from
        /// the amounts.
        /// </summary>
        [Column("VAT_Ratio")]
        public double? VatRatio { get; set; }
        [StringLength(240)]
        public string? Address { get; set; }
        [Column("Contact_Name")]
        [StringLength(240)]
        public string? ContactName { get; set; }
        [StringLength(240)]
        public string? Email { get; set; }
        /// <summary>
        /// The zip code holds at most 8 characters.
        /// </summary>
        [Column("Zip_Code")]
        [StringLength(8)]
        public string? ZipCode { get; set; }
        [StringLength(14)]
        public string? Tel { get; set; }
        [StringLength(14)]
        public string? Fax { get; set; }
        [Column("Vat_Reg")]
        [StringLength(30)]
        public string? VatReg { get; set; }
        [Column("IBAN_No")]
        [StringLength(60)]
        public string? IbanNo { get; set; }
        /// <summary>
        /// Balance is nullable, like every money field here.
        /// </summary>
        public double? Balance { get; set; }
    }
}
