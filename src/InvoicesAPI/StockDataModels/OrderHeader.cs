/*
 * Maps one row of the order_Header table for Entity Framework Core and links it to its lines, to
 * an optional Customersxx row, to a Status row and to a Table row. The mapping comes from
 * attributes alone. [Column] gives the database name wherever it differs from the property name,
 * and [StringLength] sets the maximum text length. The class holds values only and does no
 * calculation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("order_Header")]
public class OrderHeader
{
    /// <summary>
    /// OrderNo does not follow EF's Id naming convention, so [Key] is what makes it the primary
    /// key. As an int key, EF by convention expects the database to generate it on insert.
    /// </summary>
    [Key]
    [Column("order_no")]
    public int OrderNo { get; set; }

    [Column("Branch_No")]
    public short BranchNo { get; set; }

    /// <summary>
    /// Holds at most one character. Properties without [Column] map to a column of the same name.
    /// </summary>
    [StringLength(1)]
    public string? Cash { get; set; }

    [Column("Inv_Type")]
    public short? InvType { get; set; }

    [Column("Quotation_No")]
    public int? QuotationNo { get; set; }

    /// <summary>
    /// Stored as SQL Server datetime, which accepts only dates from 1753 onward, so
    /// DateTime.MinValue fails on save. DeliveryDate has the same limit.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? Date { get; set; }

    [Column("Delivery_Date", TypeName = "datetime")]
    public DateTime? DeliveryDate { get; set; }

    [Column("Cust_No")]
    public int? CustNo { get; set; }

    [Column("Sales_No")]
    public short? SalesNo { get; set; }

    [Column("Driver_No")]
    public short? DriverNo { get; set; }

    [Column("Tech_No")]
    public short? TechNo { get; set; }

    [StringLength(10)]
    public string? Ref { get; set; }

    [Column("PO_Number")]
    [StringLength(60)]
    public string? PoNumber { get; set; }

    /// <summary>
    /// Unlike Date, this and the later post, status, origin and transfer dates are short strings,
    /// so nothing here parses or range-checks them.
    /// </summary>
    [Column("PO_Date")]
    [StringLength(20)]
    public string? PoDate { get; set; }

    /// <summary>
    /// Money values are nullable doubles, so null means no stored value rather than zero, and sums
    /// over them must handle null.
    /// </summary>
    [Column("Gross_Amt")]
    public double? GrossAmt { get; set; }

    public double? Amt { get; set; }

    public double? Cost { get; set; }

    public double? Discount { get; set; }

    [Column("Installation_Service")]
    public double? InstallationService { get; set; }

    [Column("VAT_Ratio")]
    public double? VatRatio { get; set; }

    [Column("VAT_Amt")]
    public double? VatAmt { get; set; }

    [Column("Paid_Amt")]
    public double? PaidAmt { get; set; }

    [StringLength(40)]
    public string? Terms { get; set; }

    [StringLength(200)]
    public string? Remarks { get; set; }

    [Column("QR_TXT")]
    [StringLength(240)]
    public string? QrTxt { get; set; }

    /// <summary>
    /// Raw bytes in SQL Server's image column type. Nothing in this class ties them to QrTxt.
    /// </summary>
    [Column("QR_Image", TypeName = "image")]
    public byte[]? QrImage { get; set; }

    [Column("Establishment_No")]
    public short? EstablishmentNo { get; set; }

    [Column("IBAN_NO")]
    [StringLength(50)]
    public string? IbanNo { get; set; }

    [StringLength(20)]
    public string? Mobile { get; set; }

    [StringLength(2)]
    public string? Type { get; set; }

    /// <summary>
    /// Nullable flags have three states: true, false, and null when the column holds nothing.
    /// </summary>
    [Column("Pay_Card")]
    public bool? PayCard { get; set; }

    public bool? Post { get; set; }

    [Column("Post_No")]
    [StringLength(12)]
    public string? PostNo { get; set; }

    [Column("Post_Date")]
    [StringLength(10)]
    public string? PostDate { get; set; }

    [Column("Account_No_DB")]
    [StringLength(20)]
    public string? AccountNoDb { get; set; }

    [Column("Cost_No_DB")]
    [StringLength(20)]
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

    [Column("Project_No_DB")]
    [StringLength(16)]
    public string? ProjectNoDb { get; set; }

    [Column("Project_No_CR")]
    [StringLength(16)]
    public string? ProjectNoCr { get; set; }

    [Column("VAT_Account_No")]
    [StringLength(20)]
    public string? VatAccountNo { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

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

    [Column("Total_Amt")]
    public double? TotalAmt { get; set; }

    public double? Payment { get; set; }

    [Column("Cust_Cash_Name")]
    [StringLength(50)]
    public string? CustCashName { get; set; }

    [Column("table_No")]
    public int? TableNo { get; set; }

    [Column("Status_No")]
    public short? StatusNo { get; set; }

    /// <summary>
    /// Filled from OrderLine rows through their OrderNoNavigation. Starting with an empty HashSet
    /// lets a new header take lines without a null check.
    /// </summary>
    [InverseProperty("OrderNoNavigation")]
    public virtual ICollection<OrderLine> OrderLines { get; set; } = new HashSet<OrderLine>();

    /// <summary>
    /// CustNo is nullable, so a header may have no customer. This navigation stays null until EF
    /// loads or includes the customer.
    /// </summary>
    [ForeignKey("CustNo")]
    [InverseProperty("OrderHeaders")]
    public virtual Customersxx? CustNoNavigation { get; set; }

    /// <summary>
    /// The status and table links follow the same optional pattern through StatusNo and TableNo.
    /// </summary>
    [ForeignKey("StatusNo")]
    [InverseProperty("OrderHeaders")]
    public virtual Status? StatusNoNavigation { get; set; }

    [ForeignKey("TableNo")]
    [InverseProperty("OrderHeaders")]
    public virtual Table? TableNoNavigation { get; set; }
}
