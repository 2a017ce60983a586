/*
 * Describes one order header with much the same fields as InvoiceHeader, plus a table number and a
 * status number. Its Date and DeliveryDate are DateTime?, where InvoiceHeader keeps strings, and
 * CustNo may be null. Navigation properties reach a Customer, a Status and a Table, all nullable,
 * and OrderLines collects OrderLine objects.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using InvoicesAPI.StockDataModels;

namespace InvoicesAPI.StockModelLocal;

public class OrderHeader
{
    public int OrderNo { get; set; }

    public short BranchNo { get; set; }

    public string Cash { get; set; } = null!;

    public short? InvType { get; set; }

    public int? QuotationNo { get; set; }

    /// <summary>
    /// Copying Date into an InvoiceHeader needs a conversion to string, and the reverse needs
    /// parsing.
    /// </summary>
    public DateTime? Date { get; set; }

    public DateTime? DeliveryDate { get; set; }

    /// <summary>
    /// CustNo is int?, so an order can exist with no customer number, and CustNoNavigation may then
    /// be null too.
    /// </summary>
    public int? CustNo { get; set; }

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

    public int? TableNo { get; set; }

    public short? StatusNo { get; set; }

    public virtual Customer? CustNoNavigation { get; set; }

    /// <summary>
    /// Starts as an empty HashSet, so adding lines never needs a null check. OrderLine does not
    /// override Equals, so two distinct objects with the same numbers both stay in the set.
    /// </summary>
    public virtual ICollection<OrderLine> OrderLines { get; set; } = new HashSet<OrderLine>();

    public virtual Status? StatusNoNavigation { get; set; }

    public virtual Table? TableNoNavigation { get; set; }
}
