/*
 * Maps an expense type for EF Core, keyed by Expense_No, the same column name that ExpensesLine
 * rows carry.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

public class Expense
{
    [Key]
    [Column("Expense_No")]
    public short ExpenseNo { get; set; }

    [Column("Expense_Name")]
    [StringLength(200)]
    public string? ExpenseName { get; set; }

    [Column("Expense_Name_Latin")]
    [StringLength(200)]
    public string? ExpenseNameLatin { get; set; }

    [StringLength(200)]
    public string? Remarks { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    /// <summary>
    /// Unlike most dates in these models, OriginDate is a real DateTime stored as smalldatetime,
    /// while StatusDate stays a 10-character string.
    /// </summary>
    [Column("Origin_Date", TypeName = "smalldatetime")]
    public DateTime? OriginDate { get; set; }

    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date")]
    [StringLength(10)]
    public string? StatusDate { get; set; }
}
