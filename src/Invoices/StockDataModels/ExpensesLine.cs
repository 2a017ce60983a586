/*
 * Maps one amount row of Expenses_Lines for EF Core, keyed by the header's branch, sequence and
 * Cash columns plus a line number and an expense number. Each row holds an amount, a currency, a
 * rate and a local amount.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Expenses_Lines")]
public class ExpensesLine
{
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Vendor_Invoice_Seq")]
    public int VendorInvoiceSeq { get; set; }

    [Key]
    [StringLength(1)]
    public string Cash { get; set; } = null!;

    [Key]
    [Column("Line_No")]
    public short LineNo { get; set; }

    [Key]
    [Column("Expense_No")]
    public int ExpenseNo { get; set; }

    public double? Amt { get; set; }

    [Column("Currency_No")]
    public short? CurrencyNo { get; set; }

    public double? Rate { get; set; }

    [Column("Local_Amt")]
    public double? LocalAmt { get; set; }
}
