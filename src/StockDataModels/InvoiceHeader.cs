/*
 * Maps one row of the Invoice_Header table for Entity Framework Core through data annotations,
 * with the invoice number alone as primary key. Most columns are nullable, and dates are held as
 * short strings, except Submissiondate, which is a real datetime. Alongside the sale totals, it
 * keeps e-invoice reporting fields: QR text and images, the invoice hash and the previous one,
 * signed XML, and the reporting status and result. Navigation properties tie each header to its
 * branch, customer, quotation, user and invoice lines, and each is paired through InverseProperty
 * with a member on the other entity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

/// <summary>
/// The table name is fixed here instead of being taken from EF Core naming conventions.
/// </summary>
[Table("Invoice_Header")]
public class InvoiceHeader
{
    /// <summary>
    /// BranchNo is not part of the key, only a foreign key to Branch, so an invoice number can
    /// appear once in the whole table, not once per branch.
    /// </summary>
    [Column("Branch_No")]
    public int BranchNo { get; set; }
    /// <summary>
    /// The Key attribute applies to InvoiceNo despite the blank line, and InvoiceLine.InvoiceNo
    /// refers to this value.
    /// </summary>
    [Key]

    [Column("Invoice_No")]
    public int InvoiceNo { get; set; }

    /// <summary>
    /// StringLength both sets the column size when EF Core builds the schema and is checked by
    /// DataAnnotations validation, here a single character.
    /// </summary>
    [StringLength(1)]
    public string? Cash { get; set; }

    [Column("Inv_Type")]
    public short? InvType { get; set; }

    [Column("Quotation_No")]
    public int? QuotationNo { get; set; }

    /// <summary>
    /// The date is text of at most ten characters, so filtering and ordering on it compare strings,
    /// not dates.
    /// </summary>
    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Delivery_Date")]
    [StringLength(10)]
    public string? DeliveryDate { get; set; }

    [Column("Customer_No")]
    public int CustomerNo { get; set; }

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

    [Column("PO_Date")]
    [StringLength(20)]
    public string? PoDate { get; set; }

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
    /// image is SQL Server's legacy binary type; the whole byte array loads with every header
    /// unless a query leaves it out.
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

    [Column("Pay_Card")]
    public bool? PayCard { get; set; }

    public bool? Post { get; set; }

    [Column("Post_No")]
    [StringLength(12)]
    public string? PostNo { get; set; }

    [Column("Post_Date")]
    [StringLength(10)]
    public string? PostDate { get; set; }

    /// <summary>
    /// The _DB and _CR columns form matching groups of account, cost, active and project numbers;
    /// Account_No_DB and Cost_No_DB allow 20 characters where the CR columns allow 16.
    /// </summary>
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
    public int? UserNo { get; set; }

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

    [Column("pay_type_No")]
    public int? PayTypeNo { get; set; }

    [Column("Previous_Work")]
    public double? PreviousWork { get; set; }

    [Column("Order_No")]
    [StringLength(30)]
    public string? OrderNo { get; set; }

    [Column("Order_Date")]
    [StringLength(10)]
    public string? OrderDate { get; set; }

    [StringLength(20)]
    public string? IssueDate { get; set; }

    [StringLength(20)]
    public string? IssueTime { get; set; }

    /// <summary>
    /// InvoiceHash allows 3000 characters, while PreviousInvoiceHash below allows 700.
    /// </summary>
    [StringLength(3000)]
    public string? InvoiceHash { get; set; }

    [StringLength(300)]
    public string? InvoiceBase64 { get; set; }

    [Column("QR_Image1", TypeName = "image")]
    public byte[]? QrImage1 { get; set; }

    [StringLength(740)]
    public string? QrCode { get; set; }

    /// <summary>
    /// In an xml column, SQL Server parses the value on write and rejects text that is not
    /// well-formed XML.
    /// </summary>
    [Column(TypeName = "xml")]
    public string? SignedXml { get; set; }

    [StringLength(20)]
    public string? ReportingStatus { get; set; }

    [StringLength(3000)]
    public string? ReportingResult { get; set; }

    /// <summary>
    /// The column name is all lower case apart from one letter, and the property keeps that
    /// spelling.
    /// </summary>
    [Column("isreportedTozatca")]
    public bool? IsreportedTozatca { get; set; }

    /// <summary>
    /// Unlike the string date columns, this is a real datetime value.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? Submissiondate { get; set; }

    [StringLength(700)]
    public string? PreviousInvoiceHash { get; set; }

    /// <summary>
    /// InvoiceType is non-nullable and separate from the nullable Inv_Type column, so a new header
    /// saves 0 here unless set.
    /// </summary>
    [Column("Invoice_Type")]
    public short InvoiceType { get; set; }

    [Column("Payment_Zatca_Code")]
    public int? PaymentZatcaCode { get; set; }

    /// <summary>
    /// null! marks the branch link as required; the property stays null until EF Core loads it or
    /// code assigns it.
    /// </summary>
    [ForeignKey("BranchNo")]
    [InverseProperty("InvoiceHeaders")]
    public virtual Branch BranchNoNavigation { get; set; } = null!;

    /// <summary>
    /// CustomerNo is a non-nullable int, so EF Core treats this relationship as required even
    /// though the navigation is declared nullable.
    /// </summary>
    [ForeignKey("CustomerNo")]
    [InverseProperty("InvoiceHeaders")]
    public virtual Customersxx? CustomerNoNavigation { get; set; }

    /// <summary>
    /// The collection starts as an empty HashSet, so lines can be added to a new header without a
    /// null check; InvoiceLine does not override Equals, so duplicates are judged by reference.
    /// </summary>
    [InverseProperty("InvoiceNoNavigation")]
    public virtual ICollection<InvoiceLine> InvoiceLines { get; set; } = new HashSet<InvoiceLine>();

    /// <summary>
    /// QuotationNo is nullable, so an invoice may have no quotation.
    /// </summary>
    [ForeignKey("QuotationNo")]
    [InverseProperty("InvoiceHeaders")]
    public virtual QuotationHeader? QuotationNoNavigation { get; set; }

    [ForeignKey("UserNo")]
    [InverseProperty("InvoiceHeaders")]
    public virtual User? UserNoNavigation { get; set; }
}
