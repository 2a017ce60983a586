/*
 * Maps one flat row that combines invoice-level columns (branch, invoice number, customer, sales
 * number, totals, remarks, date) with item-level columns (part, quantity, cost, unit price,
 * discount ratio, pack). The class is marked Keyless, so EF Core reads these rows without tracking
 * them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels;

[Keyless]
public partial class VwInvoicesCustomer
{
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Column("Invoice_No")]
    public int InvoiceNo { get; set; }

    [StringLength(1)]
    public string Cash { get; set; } = null!;

    /// <summary>
    /// CustNo, Remarks and Date are nullable, while CustName and CustNameLatin are required, so a
    /// row may hold a customer name with no customer number.
    /// </summary>
    [Column("Cust_No")]
    [StringLength(16)]
    public string? CustNo { get; set; }

    [Column("Sales_No")]
    public short? SalesNo { get; set; }

    [Column("Gross_Amt")]
    public double? GrossAmt { get; set; }

    public double? Amt { get; set; }

    /// <summary>
    /// The column is spelled HCost and the property Hcost; the Column attribute keeps the mapping
    /// explicit.
    /// </summary>
    [Column("HCost")]
    public double? Hcost { get; set; }

    public double? Discount { get; set; }

    [StringLength(200)]
    public string? Remarks { get; set; }

    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    public double? Qty { get; set; }

    public double? Cost { get; set; }

    [Column("Unit_Price")]
    public double? UnitPrice { get; set; }

    [Column("Discount_Ratio")]
    public double? DiscountRatio { get; set; }

    [Column("Part_Name")]
    [StringLength(200)]
    public string PartName { get; set; } = null!;

    [Column("Part_Name_Latin")]
    [StringLength(200)]
    public string PartNameLatin { get; set; } = null!;

    [StringLength(10)]
    public string? Date { get; set; }

    public double? Pack { get; set; }

    [Column("Cust_Name")]
    [StringLength(240)]
    public string CustName { get; set; } = null!;

    [Column("Cust_Name_Latin")]
    [StringLength(240)]
    public string CustNameLatin { get; set; } = null!;

    [StringLength(2)]
    public string Type { get; set; } = null!;

    /// <summary>
    /// DiscountType is a required bool, whereas Discount and DiscountRatio are nullable doubles.
    /// </summary>
    [Column("Discount_Type")]
    public bool DiscountType { get; set; }

    [Column("Part_Memo")]
    [StringLength(200)]
    public string PartMemo { get; set; } = null!;
}
