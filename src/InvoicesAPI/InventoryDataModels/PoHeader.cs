/*
 * Maps PO_Header, the header row of a PO: vendor, amount, vendor invoice reference, remarks,
 * status and transfer marks.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("PO_Header")]
public partial class PoHeader
{
    /// <summary>
    /// Branch and PO number together form the key, so the same PO number may occur in different
    /// branches.
    /// </summary>
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("PO_No")]
    public int PoNo { get; set; }

    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Vendor_No")]
    [StringLength(16)]
    public string? VendorNo { get; set; }

    /// <summary>
    /// The amount is stored on the header itself. Nothing here sums it from PoLine rows, so it can
    /// differ from the lines' totals.
    /// </summary>
    public double? Amt { get; set; }

    [Column("Vendor_Invoice_No")]
    [StringLength(12)]
    public string? VendorInvoiceNo { get; set; }

    [Column("Vendor_Invoice_Seq")]
    public int? VendorInvoiceSeq { get; set; }

    [StringLength(200)]
    public string? Remarks { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date")]
    [StringLength(10)]
    public string? StatusDate { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }
}
