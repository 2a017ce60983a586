/*
 * Maps one row of Expenses_Header for EF Core, holding the vendor, date, and invoice and expense
 * amounts for a vendor invoice. ExpensesLine rows carry the same three key columns plus two of
 * their own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Expenses_Header")]
public class ExpensesHeader
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Vendor_Invoice_Seq")]
    public int VendorInvoiceSeq { get; set; }

    /// <summary>
    /// Cash is part of the key, so one branch and sequence number can appear once for each Cash
    /// value.
    /// </summary>
    [Key]
    [StringLength(1)]
    public string Cash { get; set; } = null!;

    [Column("Vendor_No")]
    [StringLength(10)]
    public string? VendorNo { get; set; }

    [Column("Expenses_Date")]
    [StringLength(10)]
    public string? ExpensesDate { get; set; }

    [Column("Calc_Type")]
    public bool? CalcType { get; set; }

    [Column("Invoice_Amt")]
    public double? InvoiceAmt { get; set; }

    [Column("Expenses_Amt")]
    public double? ExpensesAmt { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [Column("Origin_Date", TypeName = "smalldatetime")]
    public DateTime? OriginDate { get; set; }

    [Column("Status_Date")]
    [StringLength(10)]
    public string? StatusDate { get; set; }
}
