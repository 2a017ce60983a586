/*
 * Maps a reservation header keyed by branch number, reservation number and the one-character Cash
 * column together. It holds a required customer number and nullable amount fields, and has no VAT
 * columns and no navigation properties, along with the status and transfer fields shared with the
 * other headers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Reservation_Header")]
public class ReservationHeader
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Reservation_No")]
    public int ReservationNo { get; set; }

    /// <summary>
    /// Cash must be set because it is part of the key, and ReservationLine repeats it in its own
    /// key.
    /// </summary>
    [Key]
    [StringLength(1)]
    public string Cash { get; set; } = null!;

    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Cust_No")]
    [StringLength(16)]
    public string CustNo { get; set; } = null!;

    [Column("Sales_No")]
    public short? SalesNo { get; set; }

    [StringLength(20)]
    public string? Ref { get; set; }

    [Column("Gross_Amt")]
    public double? GrossAmt { get; set; }

    public double? Amt { get; set; }

    public double? Cost { get; set; }

    public double? Discount { get; set; }

    /// <summary>
    /// Terms allows 100 characters here, compared with 40 on the quotation and refund headers.
    /// </summary>
    [StringLength(100)]
    public string? Terms { get; set; }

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
