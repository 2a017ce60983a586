/*
 * Reads keyless rows that carry a part's unit price, quantity and memo alongside a customer number
 * and names, under an operation number and an invoice number.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Keyless]
public class ViewMemo
{
    /// <summary>
    /// OpNo and InvoiceNo are non-nullable ints, so a NULL in either column makes loading that row
    /// throw.
    /// </summary>
    [Column("Op_No")]
    public int OpNo { get; set; }

    [Column("Unit_Price")]
    public double? UnitPrice { get; set; }

    [Column("Part_No")]
    [StringLength(30)]
    public string? PartNo { get; set; }

    public double? Qty { get; set; }

    [Column("Part_Memo")]
    [StringLength(200)]
    public string? PartMemo { get; set; }

    [Column("Cust_No")]
    [StringLength(16)]
    public string? CustNo { get; set; }

    [Column("Cust_Name")]
    [StringLength(240)]
    public string? CustName { get; set; }

    [Column("Cust_Name_Latin")]
    [StringLength(240)]
    public string? CustNameLatin { get; set; }

    [Column("Invoice_No")]
    public int InvoiceNo { get; set; }
}
