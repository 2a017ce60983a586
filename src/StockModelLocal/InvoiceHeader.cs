/*
 * Describes one invoice header: branch and invoice number, customer and staff numbers, amounts and
 * VAT, posting and ledger account codes, status and transfer flags, and QR, hash, signed XML and
 * reporting fields. Most dates are kept as strings, while Submissiondate is a DateTime?. It links
 * to a Branch and a Customer through navigation properties that start as null! and are filled by
 * whoever loads or builds the object.
 */
using Microsoft.EntityFrameworkCore;
using System;
using InvoicesAPI.StockDataModels;

namespace InvoicesAPI.StockModelLocal;

public class InvoiceHeader
{
    /// <summary>
    /// BranchNo is int here but short in InvoiceLine, so copying a header's value into a line needs
    /// an explicit cast.
    /// </summary>
    public int BranchNo { get; set; }

    public int InvoiceNo { get; set; }

    public string Cash { get; set; }

    /// <summary>
    /// InvType is a nullable short, while the separate InvoiceType below is a plain short that is 0
    /// until set.
    /// </summary>
    public short? InvType { get; set; }

    public int? QuotationNo { get; set; }

    public string? Date { get; set; }

    public string? DeliveryDate { get; set; }

    public int CustomerNo { get; set; }

    public short? SalesNo { get; set; }

    public short? DriverNo { get; set; }

    public short? TechNo { get; set; }

    public string? Ref { get; set; }

    public string? PoNumber { get; set; }

    public string? PoDate { get; set; }

    public double? GrossAmt { get; set; }

    public double? Amt { get; set; }

    public double? Cost { get; set; }

    public double? Discount { get; set; }

    public double? InstallationService { get; set; }

    public double? VatRatio { get; set; }

    public double? VatAmt { get; set; }

    public double? PaidAmt { get; set; }

    public string? Terms { get; set; }

    public string? Remarks { get; set; }

    public string? QrTxt { get; set; }

    public byte[]? QrImage { get; set; }

    public short? EstablishmentNo { get; set; }

    public string? IbanNo { get; set; }

    public string? Mobile { get; set; }

    public string? Type { get; set; }

    /// <summary>
    /// PayCard, Post, RePrint, Transfer and IsreportedTozatca are bool?, so tests should compare
    /// with == true. A null value is neither true nor false.
    /// </summary>
    public bool? PayCard { get; set; }

    public bool? Post { get; set; }

    public string? PostNo { get; set; }

    public string? PostDate { get; set; }

    public string? AccountNoDb { get; set; }

    public string? CostNoDb { get; set; }

    public string? ActiveNoDb { get; set; }

    public string? AccountNoCr { get; set; }

    public string? CostNoCr { get; set; }

    public string? ActiveNoCr { get; set; }

    public string? ProjectNoDb { get; set; }

    public string? ProjectNoCr { get; set; }

    public string? VatAccountNo { get; set; }

    public string? OriginDate { get; set; }

    public short? UserNo { get; set; }

    public string? Status { get; set; }

    public string? StatusDate { get; set; }

    public bool? RePrint { get; set; }

    public bool? Transfer { get; set; }

    public string? TransferDate { get; set; }

    public double? TotalAmt { get; set; }

    public double? Payment { get; set; }

    public string? CustCashName { get; set; }

    public int? PayTypeNo { get; set; }

    public double? PreviousWork { get; set; }

    public string? OrderNo { get; set; }

    public string? OrderDate { get; set; }

    public string? IssueDate { get; set; }

    public string? IssueTime { get; set; }

    public string? InvoiceHash { get; set; }

    public string? InvoiceBase64 { get; set; }

    public byte[]? QrImage1 { get; set; }

    public string? QrCode { get; set; }

    public string? SignedXml { get; set; }

    public string? ReportingStatus { get; set; }

    public string? ReportingResult { get; set; }

    public bool? IsreportedTozatca { get; set; }

    public DateTime? Submissiondate { get; set; }

    public string? PreviousInvoiceHash { get; set; }

    public short InvoiceType { get; set; }

    public int? PaymentZatcaCode { get; set; }

    /// <summary>
    /// null! only silences the nullable warning. The property stays null until it is assigned or
    /// loaded, so reading a member through it on a fresh object throws.
    /// </summary>
    public virtual Branch BranchNoNavigation { get; set; } = null!;

    public virtual Customer CustomerNoNavigation { get; set; } = null!;
}
