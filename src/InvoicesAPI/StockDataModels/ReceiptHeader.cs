/*
 * Maps a receipt header whose identity is the pair of branch number and receipt number, both
 * marked [Key]. It carries vendor, PO, delivery and keeper references as plain columns with no
 * navigation properties, and all of its dates are stored as strings of up to 10 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Receipt_Header")]
public class ReceiptHeader
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Receipt_No")]
    public int ReceiptNo { get; set; }

    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Vendor_No")]
    [StringLength(16)]
    public string? VendorNo { get; set; }

    [Column("Vendor_Invoice_Seq")]
    public int? VendorInvoiceSeq { get; set; }

    [StringLength(1)]
    public string? Cash { get; set; }

    /// <summary>
    /// PoNo and PoDate are required, so every receipt row holds a PO number and PO date even when
    /// the vendor fields are null.
    /// </summary>
    [Column("PO_No")]
    public int PoNo { get; set; }

    [Column("PO_Date")]
    [StringLength(10)]
    public string PoDate { get; set; } = null!;

    [Column("Delivery_No")]
    [StringLength(30)]
    public string? DeliveryNo { get; set; }

    [Column("Keeper_No")]
    public short? KeeperNo { get; set; }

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
