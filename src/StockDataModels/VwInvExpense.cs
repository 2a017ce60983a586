/*
 * Maps one flat row pairing vendor-invoice header columns (branch, invoice sequence, vendor,
 * header currency, rate and amounts) with expense-line columns (line number, expense, line
 * currency, rate and amounts). The class is marked Keyless, so EF Core can query these rows but
 * cannot track or save them. Each property binds to the column named in its Column attribute, or
 * to its own name where there is none.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels;

[Keyless]
public partial class VwInvExpense
{
    /// <summary>
    /// BranchNo, VendorInvoiceSeq, LineNo and ExpenseNo are non-nullable, but no key is declared,
    /// so EF Core neither treats them as identity nor merges rows that repeat them.
    /// </summary>
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Column("Vendor_Invoice_Seq")]
    public int VendorInvoiceSeq { get; set; }

    /// <summary>
    /// The date is held as text of up to 10 characters, not as a DateTime, so any ordering or range
    /// filter on it compares strings.
    /// </summary>
    [Column("Expenses_Date")]
    [StringLength(10)]
    public string ExpensesDate { get; set; } = null!;

    [Column("Calc_Type")]
    public bool? CalcType { get; set; }

    /// <summary>
    /// The null! initialisers only silence nullable analysis; EF Core fills these strings when it
    /// reads a row, and the model treats them as required.
    /// </summary>
    [Column("Vendor_No")]
    [StringLength(10)]
    public string VendorNo { get; set; } = null!;

    [Column("Vendor_Name")]
    [StringLength(100)]
    public string VendorName { get; set; } = null!;

    [Column("Vendor_Name_Latin")]
    [StringLength(100)]
    public string VendorNameLatin { get; set; } = null!;

    /// <summary>
    /// The Header-suffixed currency, rate and amount columns are separate from the line-level
    /// CurrencyNo, Rate, Amt and LocalAmt further down, and all of them are nullable.
    /// </summary>
    [Column("Currency_No_Header")]
    public short? CurrencyNoHeader { get; set; }

    [Column("Currency_Name_Header")]
    [StringLength(20)]
    public string CurrencyNameHeader { get; set; } = null!;

    [Column("Currency_Name_Latin_Header")]
    [StringLength(20)]
    public string CurrencyNameLatinHeader { get; set; } = null!;

    [Column("Rate_Header")]
    public double? RateHeader { get; set; }

    [Column("Foregin_Amt")]
    public double? ForeginAmt { get; set; }

    [Column("Local_Amt_Header")]
    public double? LocalAmtHeader { get; set; }

    public double? Discount { get; set; }

    [Column("Amt_Header")]
    public double? AmtHeader { get; set; }

    [Column("Expenses_Amt")]
    public double? ExpensesAmt { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [Column("Line_No")]
    public short LineNo { get; set; }

    [Column("Expense_No")]
    public int ExpenseNo { get; set; }

    [Column("Expense_Name")]
    [StringLength(200)]
    public string ExpenseName { get; set; } = null!;

    [Column("Expense_Name_Latin")]
    [StringLength(200)]
    public string ExpenseNameLatin { get; set; } = null!;

    public double? Amt { get; set; }

    [Column("Currency_No")]
    public short? CurrencyNo { get; set; }

    [Column("Currency_Name")]
    [StringLength(20)]
    public string CurrencyName { get; set; } = null!;

    [Column("Currency_Name_Latin")]
    [StringLength(20)]
    public string CurrencyNameLatin { get; set; } = null!;

    public double? Rate { get; set; }

    [Column("Local_Amt")]
    public double? LocalAmt { get; set; }

    [StringLength(1)]
    public string Cash { get; set; } = null!;
}
