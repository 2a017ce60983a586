/*
 * Maps one stock line for a part in a branch: opening balance, reserved quantity, quantities in
 * and out, and the vouchers and dates of movements. Each line belongs to one PartCard and one
 * Branch and appears in their PartLines collections. There is no Table attribute, so the table
 * name comes from EF Core conventions: the DbSet name, or else the class name.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

public partial class PartLine
{
    /// <summary>
    /// Surrogate integer key. Branch and part number are not part of the key, so the same part may
    /// have several lines in one branch.
    /// </summary>
    [Key]
    [Column("id")]
    public int Id { get; set; }

    /// <summary>
    /// BranchNo and PartNo are non-nullable foreign keys, so EF Core treats both relationships as
    /// required, with a branch and a part card for every line.
    /// </summary>
    [Column("Branch_No")]
    public int BranchNo { get; set; }

    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [Column("Part_Ref")]
    [StringLength(30)]
    public string? PartRef { get; set; }

    [Column("Receipt_No")]
    public int? ReceiptNo { get; set; }

    public double? Cost { get; set; }

    [Column("Open_Balance")]
    public double? OpenBalance { get; set; }

    [Column("Open_Balance_Date")]
    [StringLength(10)]
    public string? OpenBalanceDate { get; set; }

    [Column("Rsrv_Qty")]
    public double? RsrvQty { get; set; }

    [Column("Rsrv_Date")]
    [StringLength(10)]
    public string? RsrvDate { get; set; }

    [Column("Qty_In")]
    public double? QtyIn { get; set; }

    [Column("Qty_Out")]
    public double? QtyOut { get; set; }

    [Column("Qty_On_Hand")]
    public double? QtyOnHand { get; set; }

    [Column("Date_In")]
    [StringLength(10)]
    public string? DateIn { get; set; }

    [Column("Date_Out")]
    [StringLength(10)]
    public string? DateOut { get; set; }

    [Column("Date_In_Origin")]
    [StringLength(10)]
    public string? DateInOrigin { get; set; }

    [Column("Date_Out_Origin")]
    [StringLength(10)]
    public string? DateOutOrigin { get; set; }

    /// <summary>
    /// Inward and outward movements each record a voucher number paired with a voucher type of up
    /// to two characters.
    /// </summary>
    [Column("Voucher_In")]
    public int? VoucherIn { get; set; }

    [Column("Voucher_Type_In")]
    [StringLength(2)]
    public string? VoucherTypeIn { get; set; }

    [Column("Voucher_Out")]
    public int? VoucherOut { get; set; }

    [Column("Voucher_Type_Out")]
    [StringLength(2)]
    public string? VoucherTypeOut { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }

    [ForeignKey("BranchNo")]
    [InverseProperty("PartLines")]
    public virtual Branch BranchNoNavigation { get; set; } = null!;

    [ForeignKey("PartNo")]
    [InverseProperty("PartLines")]
    public virtual PartCard PartNoNavigation { get; set; } = null!;
}
