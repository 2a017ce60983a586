/*
 * Maps a receipt line identified by four [Key] columns: branch number, receipt number, part number
 * and line number. It shares branch and receipt number with ReceiptHeader but declares no
 * navigation to it, and it keeps invoiced and received quantities in separate nullable columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Receipt_lines")]
public class ReceiptLine
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Receipt_No")]
    public int ReceiptNo { get; set; }

    /// <summary>
    /// Because PartNo is part of the key, the same line number can appear more than once in a
    /// receipt as long as the parts differ.
    /// </summary>
    [Key]
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [Column("Part_Ref")]
    [StringLength(30)]
    public string PartRef { get; set; } = null!;

    [StringLength(10)]
    public string? Date { get; set; }

    [Key]
    [Column("Line_No")]
    public short LineNo { get; set; }

    [Column("Qty_Invoice")]
    public double? QtyInvoice { get; set; }

    [Column("Qty_Receipt")]
    public double? QtyReceipt { get; set; }

    public double? Cost { get; set; }

    [Column("Qty_Text")]
    [StringLength(12)]
    public string? QtyText { get; set; }

    public double? Pack { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }
}
