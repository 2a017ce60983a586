/*
 * Maps one row of the Delivery_Customer_Lines table for EF Core. Each row holds a customer's
 * requested and received quantities, each stored both as a number and as short text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Delivery_Customer_Lines")]
public class DeliveryCustomerLine
{
    /// <summary>
    /// BranchNo, DeliveryNo, PartNo and LineNo all carry [Key], and the first two are the same
    /// columns that key DeliveryHeader.
    /// </summary>
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Delivery_No")]
    public int DeliveryNo { get; set; }

    [Key]
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [Key]
    [Column("Line_No")]
    public short LineNo { get; set; }

    [Column("Cust_No")]
    [StringLength(16)]
    public string? CustNo { get; set; }

    [Column("Req_Qty")]
    public double? ReqQty { get; set; }

    [Column("Req_Qty_Text")]
    [StringLength(12)]
    public string? ReqQtyText { get; set; }

    [Column("Recd_Qty")]
    public double? RecdQty { get; set; }

    [Column("Recd_Qty_Text")]
    [StringLength(12)]
    public string? RecdQtyText { get; set; }

    /// <summary>
    /// Dates here are kept as strings of at most 10 characters, not as DateTime.
    /// </summary>
    [StringLength(10)]
    public string? Date { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }
}
