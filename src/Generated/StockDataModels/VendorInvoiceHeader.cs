/*
 * Maps one row of the Vendor_Invoice_Header table so EF Core can read, track and save it. Four
 * properties carry [Key] and together form the row's identity. VendorInvoiceLine repeats three of
 * them (BranchNo, VendorInvoiceSeq and Cash) but not VendorNo. Dates are held as text of at most
 * ten characters, and amounts are nullable doubles.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Vendor_Invoice_Header")]
public class VendorInvoiceHeader
{
    /// <summary>
    /// BranchNo, VendorInvoiceSeq, Cash and VendorNo form a composite key: two rows may share any
    /// three of them but not all four. EF Core does not take the order of a composite key's parts
    /// from [Key] attributes; that order is set with HasKey or [PrimaryKey].
    /// </summary>
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("Vendor_Invoice_Seq")]
    public int VendorInvoiceSeq { get; set; }

    /// <summary>
    /// A one-character key part. The null! initializer only silences nullable warnings, so a new
    /// instance holds null here until it is assigned, and every key part must be set before the row
    /// is saved.
    /// </summary>
    [Key]
    [StringLength(1)]
    public string Cash { get; set; } = null!;

    /// <summary>
    /// Dates in this class are strings of up to ten characters, so EF Core orders and compares them
    /// as text, not as dates.
    /// </summary>
    [StringLength(10)]
    public string? Date { get; set; }

    [Column("PO_No")]
    public int? PoNo { get; set; }

    [Column("Vendor_Invoice_No")]
    [StringLength(12)]
    public string? VendorInvoiceNo { get; set; }

    [Key]
    [Column("Vendor_No")]
    [StringLength(16)]
    public string VendorNo { get; set; } = null!;

    [Column("Vendor_Invoice_Date")]
    [StringLength(10)]
    public string? VendorInvoiceDate { get; set; }

    [Column("Foregin_Amt")]
    public double? ForeginAmt { get; set; }

    [Column("Currency_No")]
    public short? CurrencyNo { get; set; }

    public double? Rate { get; set; }

    [Column("Local_Amt")]
    public double? LocalAmt { get; set; }

    public double? Discount { get; set; }

    public double? Amt { get; set; }

    [Column("Expenses_Amt")]
    public double? ExpensesAmt { get; set; }

    [Column("VAT_Ratio")]
    public double? VatRatio { get; set; }

    [Column("VAT_Amt")]
    public double? VatAmt { get; set; }

    [Column("Doc_No_Receipt")]
    [StringLength(20)]
    public string? DocNoReceipt { get; set; }

    [StringLength(200)]
    public string? Remarks { get; set; }

    /// <summary>
    /// A nullable bool maps to a bit column that allows NULL, giving three states: true, false and
    /// unset.
    /// </summary>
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

    [Column("Discount_Purchase_Ac")]
    [StringLength(16)]
    public string? DiscountPurchaseAc { get; set; }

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

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }
}
