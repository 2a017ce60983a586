/*
 * Maps one row of Voucher_Customer_Header for EF Core to read, track and save, identified by
 * BranchNo and ReceiptVoucherNo together. VoucherCustomerLine uses the same two columns plus
 * LineNo as its key, so its rows match a header on those two values. Business dates such as Date,
 * CheckDate and PostDate are text, while OriginDate, UpdateDate and StatusDate are DateTime
 * columns with explicit SQL Server types.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Voucher_Customer_Header")]
public class VoucherCustomerHeader
{
    /// <summary>
    /// Both [Key] parts are required: a voucher number may repeat across branches, but not within
    /// one branch.
    /// </summary>
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Receipt_Voucher_No")]
    public int ReceiptVoucherNo { get; set; }

    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Cust_No")]
    [StringLength(20)]
    public string? CustNo { get; set; }

    [Column("Ref_No")]
    [StringLength(100)]
    public string? RefNo { get; set; }

    [Column("Foreign_Amt")]
    public double? ForeignAmt { get; set; }

    [Column("Currency_No")]
    public short? CurrencyNo { get; set; }

    public double? Rate { get; set; }

    [Column("Local_Amt")]
    public double? LocalAmt { get; set; }

    [Column("Open_Balance_Amt")]
    public double? OpenBalanceAmt { get; set; }

    [Column("Expenses_Amt")]
    public double? ExpensesAmt { get; set; }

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

    [Column("Collector_No")]
    public int? CollectorNo { get; set; }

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

    [Column("Archive_Seq")]
    public int? ArchiveSeq { get; set; }

    [Column("User_No_Created")]
    public short? UserNoCreated { get; set; }

    /// <summary>
    /// The datetime type has a precision of about 3.33 ms, so a DateTime with finer ticks is
    /// rounded when it is saved.
    /// </summary>
    [Column("Origin_Date", TypeName = "datetime")]
    public DateTime? OriginDate { get; set; }

    [Column("User_No_Update")]
    public short? UserNoUpdate { get; set; }

    /// <summary>
    /// The smalldatetime type keeps only whole minutes, rounding at 30 seconds: 10:15:29 is stored
    /// as 10:15 and 10:15:30 as 10:16. Its range is also narrower than that of datetime.
    /// </summary>
    [Column("Update_Date", TypeName = "smalldatetime")]
    public DateTime? UpdateDate { get; set; }

    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date", TypeName = "smalldatetime")]
    public DateTime? StatusDate { get; set; }

    public bool? RePrint { get; set; }

    [Column("PC_Name")]
    [StringLength(50)]
    public string? PcName { get; set; }

    [Column("PC_User_Name")]
    [StringLength(50)]
    public string? PcUserName { get; set; }
}
