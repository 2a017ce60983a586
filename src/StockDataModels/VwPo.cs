/*
 * Maps one purchase order header row: branch, PO number, text date, vendor with names, amount,
 * vendor invoice number and sequence, and remarks. The class is Keyless, so EF Core only reads
 * these rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels;

[Keyless]
public partial class VwPo
{
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Column("PO_No")]
    public int PoNo { get; set; }

    [StringLength(10)]
    public string Date { get; set; } = null!;

    [Column("Vendor_No")]
    [StringLength(16)]
    public string VendorNo { get; set; } = null!;

    [Column("Vendor_Name")]
    [StringLength(100)]
    public string VendorName { get; set; } = null!;

    [Column("Vendor_Name_Latin")]
    [StringLength(100)]
    public string VendorNameLatin { get; set; } = null!;

    public double? Amt { get; set; }

    [Column("Vendor_Invoice_No")]
    [StringLength(12)]
    public string VendorInvoiceNo { get; set; } = null!;

    /// <summary>
    /// VendorInvoiceSeq is nullable here, while VwInvExpense declares it as a required int.
    /// </summary>
    [Column("Vendor_Invoice_Seq")]
    public int? VendorInvoiceSeq { get; set; }

    [StringLength(200)]
    public string Remarks { get; set; } = null!;
}
