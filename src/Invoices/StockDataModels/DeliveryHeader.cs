/*
 * Maps one row of Delivery_Header for EF Core: the header whose Branch_No and Delivery_No also
 * appear on Delivery_Lines and Delivery_Customer_Lines rows. It holds customer, purchase-order,
 * invoice, total, status and posting data. Every column apart from the two key columns is
 * nullable, so a header can be saved before its invoice or posting fields have values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Delivery_Header")]
public class DeliveryHeader
{
    /// <summary>
    /// BranchNo and DeliveryNo both carry [Key], so a delivery number alone is not the row's key.
    /// </summary>
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Delivery_No")]
    public int DeliveryNo { get; set; }

    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Cust_No")]
    [StringLength(20)]
    public string? CustNo { get; set; }

    [Column("GIR_NO")]
    [StringLength(20)]
    public string? GirNo { get; set; }

    [Column("Div_No")]
    [StringLength(20)]
    public string? DivNo { get; set; }

    [Column("Cost_No")]
    [StringLength(20)]
    public string? CostNo { get; set; }

    [Column("Po_No")]
    [StringLength(20)]
    public string? PoNo { get; set; }

    [Column("Po_Date")]
    [StringLength(10)]
    public string? PoDate { get; set; }

    /// <summary>
    /// Invoice number and invoice date are separate nullable columns, with the date a 10-character
    /// string like the other dates in this class.
    /// </summary>
    [Column("Invoice_No")]
    public int? InvoiceNo { get; set; }

    [Column("Invoice_Date")]
    [StringLength(10)]
    public string? InvoiceDate { get; set; }

    [StringLength(1)]
    public string? Cash { get; set; }

    public int? Qty { get; set; }

    public double? Cost { get; set; }

    public double? Amt { get; set; }

    [Column("Keeper_No")]
    public short? KeeperNo { get; set; }

    [StringLength(200)]
    public string? Remarks { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }

    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date")]
    [StringLength(10)]
    public string? StatusDate { get; set; }

    [Column("Re_Print")]
    public bool? RePrint { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }

    public bool? Closed { get; set; }

    public bool? Post { get; set; }

    [Column("Post_No")]
    [StringLength(12)]
    public string? PostNo { get; set; }

    [Column("Post_Date")]
    [StringLength(10)]
    public string? PostDate { get; set; }

    /// <summary>
    /// The three _DB columns and the three _CR columns mirror each other. Each is capped at 16
    /// characters, the same width as Division's account, cost and active numbers, while the
    /// header's own CostNo allows 20.
    /// </summary>
    [Column("Account_No_DB")]
    [StringLength(16)]
    public string? AccountNoDb { get; set; }

    [Column("Cost_No_DB")]
    [StringLength(16)]
    public string? CostNoDb { get; set; }

    [Column("Active_No_DB")]
    [StringLength(16)]
    public string? ActiveNoDb { get; set; }

    [Column("Account_No_CR")]
    [StringLength(16)]
    public string? AccountNoCr { get; set; }

    [Column("Cost_No_CR")]
    [StringLength(16)]
    public string? CostNoCr { get; set; }

    [Column("Active_No_CR")]
    [StringLength(16)]
    public string? ActiveNoCr { get; set; }
}
