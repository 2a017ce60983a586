/*
 * Maps a refund header keyed by branch number, refund number and the one-character Cash column
 * together, so a refund number can occur once for each Cash value within a branch. It refers to a
 * customer and, optionally, to an invoice through plain number columns without navigation
 * properties. It stores amount, VAT, posting, QR and reprint data alongside the usual status and
 * transfer fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Refund_Header")]
public class RefundHeader
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Refund_No")]
    public int RefundNo { get; set; }

    /// <summary>
    /// Cash is required here because it is part of the key, while in ReceiptHeader it is an
    /// optional non-key column.
    /// </summary>
    [Key]
    [StringLength(1)]
    public string Cash { get; set; } = null!;

    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Cust_No")]
    [StringLength(16)]
    public string CustNo { get; set; } = null!;

    [Column("Invoice_No")]
    public int? InvoiceNo { get; set; }

    [Column("Sales_No")]
    public short? SalesNo { get; set; }

    [StringLength(20)]
    public string? Ref { get; set; }

    [Column("Gross_Amt")]
    public double? GrossAmt { get; set; }

    public double? Amt { get; set; }

    public double? Cost { get; set; }

    public double? Discount { get; set; }

    [Column("VAT_Ratio")]
    public double? VatRatio { get; set; }

    [Column("VAT_Amt")]
    public double? VatAmt { get; set; }

    [StringLength(40)]
    public string? Terms { get; set; }

    [StringLength(200)]
    public string? Remarks { get; set; }

    [Column("QR_TXT")]
    [StringLength(240)]
    public string? QrTxt { get; set; }

    /// <summary>
    /// QrImage maps to the SQL image type as raw bytes and is kept separately from the QrTxt string
    /// of up to 240 characters.
    /// </summary>
    [Column("QR_Image", TypeName = "image")]
    public byte[]? QrImage { get; set; }

    public bool? Post { get; set; }

    [Column("Post_No")]
    [StringLength(12)]
    public string? PostNo { get; set; }

    [Column("Post_Date")]
    [StringLength(10)]
    public string? PostDate { get; set; }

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

    [Column("Re_Print")]
    public bool? RePrint { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }
}
