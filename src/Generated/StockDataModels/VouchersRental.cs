/*
 * Maps one row of Vouchers_Rental, a receipt voucher tied to a shop number, for EF Core to read,
 * track and save. Unlike VoucherCustomerHeader, it is keyed by ReceiptVoucherNo alone, with no
 * branch, and it has a single Amt with no local and foreign split. Debit and credit account, cost
 * and active numbers sit beside posting fields, and audit fields record the creating and updating
 * user, machine and time.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Vouchers_Rental")]
public class VouchersRental
{
    /// <summary>
    /// This is the only key. By EF Core convention, a single int key is treated as generated by the
    /// database on insert unless it is configured otherwise.
    /// </summary>
    [Key]
    [Column("Receipt_Voucher_No")]
    public int ReceiptVoucherNo { get; set; }

    /// <summary>
    /// Date and DueDate are text of at most ten characters, so sorting or filtering on them works
    /// on the strings, not on calendar values.
    /// </summary>
    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Shop_No")]
    [StringLength(20)]
    public string? ShopNo { get; set; }

    [Column("Due_Date")]
    [StringLength(10)]
    public string? DueDate { get; set; }

    [Column("Ref_No")]
    [StringLength(100)]
    public string? RefNo { get; set; }

    public double? Amt { get; set; }

    [Column("Pay_Type_No")]
    public short? PayTypeNo { get; set; }

    [Column("Check_No")]
    [StringLength(20)]
    public string? CheckNo { get; set; }

    [Column("Check_Date")]
    [StringLength(10)]
    public string? CheckDate { get; set; }

    [Column("Bank_No")]
    public short? BankNo { get; set; }

    [StringLength(300)]
    public string? Description { get; set; }

    public bool? Post { get; set; }

    [Column("Post_Date")]
    [StringLength(10)]
    public string? PostDate { get; set; }

    [Column("Doc_No")]
    [StringLength(20)]
    public string? DocNo { get; set; }

    [Column("Account_No_DB")]
    [StringLength(20)]
    public string? AccountNoDb { get; set; }

    [Column("Cost_No_DB")]
    [StringLength(20)]
    public string? CostNoDb { get; set; }

    [Column("Active_No_DB")]
    [StringLength(20)]
    public string? ActiveNoDb { get; set; }

    [Column("Account_No_CR")]
    [StringLength(20)]
    public string? AccountNoCr { get; set; }

    [Column("Cost_No_CR")]
    [StringLength(20)]
    public string? CostNoCr { get; set; }

    [Column("Active_No_CR")]
    [StringLength(20)]
    public string? ActiveNoCr { get; set; }

    [Column("User_No_Created")]
    public short? UserNoCreated { get; set; }

    /// <summary>
    /// OriginDate uses datetime, while UpdateDate and StatusDate below use smalldatetime, which
    /// rounds to the nearest minute.
    /// </summary>
    [Column("Origin_Date", TypeName = "datetime")]
    public DateTime? OriginDate { get; set; }

    [Column("User_No_Update")]
    public short? UserNoUpdate { get; set; }

    [Column("Update_Date", TypeName = "smalldatetime")]
    public DateTime? UpdateDate { get; set; }

    [Column("PC_Name")]
    [StringLength(50)]
    public string? PcName { get; set; }

    [Column("PC_User_Name")]
    [StringLength(50)]
    public string? PcUserName { get; set; }

    /// <summary>
    /// Status is at most two characters; StatusDate is stored separately with minute precision.
    /// </summary>
    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date", TypeName = "smalldatetime")]
    public DateTime? StatusDate { get; set; }
}
