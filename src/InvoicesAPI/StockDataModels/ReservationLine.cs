/*
 * Maps a reservation line keyed by branch, reservation number, Cash, part number and line number;
 * the first three match ReservationHeader's key, though no navigation between them is declared.
 * Unlike refund lines, it has no PartRef, OpNo or VAT columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Reservation_Lines")]
public class ReservationLine
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Reservation_No")]
    public int ReservationNo { get; set; }

    [Key]
    [StringLength(1)]
    public string Cash { get; set; } = null!;

    [Key]
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [StringLength(10)]
    public string? Date { get; set; }

    [Key]
    [Column("Line_No")]
    public short LineNo { get; set; }

    /// <summary>
    /// Qty is nullable, and QtyText holds up to 12 characters of text alongside it.
    /// </summary>
    public double? Qty { get; set; }

    public double? Cost { get; set; }

    [Column("Qty_Text")]
    [StringLength(12)]
    public string? QtyText { get; set; }

    public double? Pack { get; set; }

    [Column("Unit_Price")]
    public double? UnitPrice { get; set; }

    [Column("Discount_Ratio")]
    public double? DiscountRatio { get; set; }

    /// <summary>
    /// DiscountType is a required flag even when DiscountRatio is null.
    /// </summary>
    [Column("Discount_Type")]
    public bool DiscountType { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }
}
