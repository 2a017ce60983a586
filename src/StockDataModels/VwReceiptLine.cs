/*
 * Maps one receipt line: branch, receipt number and keeper, text date, part and line number,
 * invoiced and received quantities, cost, prices, pack, vendor and invoice sequence, remarks,
 * contact name and package. The class is Keyless, so EF Core reads these rows without tracking
 * them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels;

[Keyless]
public partial class VwReceiptLine
{
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Column("Receipt_No")]
    public int ReceiptNo { get; set; }

    [Column("Keeper_No")]
    public short? KeeperNo { get; set; }

    [Column("Keeper_Name")]
    [StringLength(40)]
    public string KeeperName { get; set; } = null!;

    [Column("Keeper_Name_Latin")]
    [StringLength(40)]
    public string KeeperNameLatin { get; set; } = null!;

    /// <summary>
    /// The date is required text of up to 10 characters rather than a DateTime.
    /// </summary>
    [StringLength(10)]
    public string Date { get; set; } = null!;

    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [Column("Line_No")]
    public short LineNo { get; set; }

    /// <summary>
    /// QtyInvoice and QtyReceipt are separate nullable values, so a line can record different
    /// invoiced and received quantities.
    /// </summary>
    [Column("Qty_Invoice")]
    public double? QtyInvoice { get; set; }

    [Column("Qty_Receipt")]
    public double? QtyReceipt { get; set; }

    public double? Cost { get; set; }

    /// <summary>
    /// QtyText holds up to 12 characters of text alongside the numeric quantities.
    /// </summary>
    [Column("Qty_Text")]
    [StringLength(12)]
    public string QtyText { get; set; } = null!;

    [Column("Part_Name")]
    [StringLength(200)]
    public string PartName { get; set; } = null!;

    [Column("Part_Name_Latin")]
    [StringLength(200)]
    public string PartNameLatin { get; set; } = null!;

    public double? Pack { get; set; }

    [Column("Vendor_No")]
    [StringLength(16)]
    public string VendorNo { get; set; } = null!;

    /// <summary>
    /// VendorInvoiceSeq is nullable, so not every receipt line carries one.
    /// </summary>
    [Column("Vendor_Invoice_Seq")]
    public int? VendorInvoiceSeq { get; set; }

    [StringLength(1)]
    public string Cash { get; set; } = null!;

    [StringLength(200)]
    public string Remarks { get; set; } = null!;

    [Column("Contact_Name")]
    [StringLength(40)]
    public string ContactName { get; set; } = null!;

    [Column("Average_Cost")]
    public double? AverageCost { get; set; }

    [Column("Partial_Price")]
    public double? PartialPrice { get; set; }

    [Column("Last_Price")]
    public double? LastPrice { get; set; }

    [Column("Whole_Price")]
    public double? WholePrice { get; set; }

    /// <summary>
    /// The package is given both as a nullable number and as required names.
    /// </summary>
    [Column("Package_No")]
    public short? PackageNo { get; set; }

    [Column("Package_Name")]
    [StringLength(10)]
    public string PackageName { get; set; } = null!;

    [Column("Package_Name_Latin")]
    [StringLength(10)]
    public string PackageNameLatin { get; set; } = null!;
}
