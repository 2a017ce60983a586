/*
 * Declares flat read models for Entity Framework Core whose properties combine stock, sales,
 * purchase, delivery, VAT and year-balance data. Each class is a partial property bag with no
 * attributes, keys or navigation properties. EF Core can query one only after the model registers
 * it as keyed or keyless, and its column names follow conventions unless configured otherwise.
 * Rows repeat the identifying numbers next to both a native and a Latin name, so no lookup is
 * needed to display them. Dates are strings and most quantities and amounts are nullable doubles,
 * so callers compare dates as text and must handle null numbers.
 */
using System;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public partial class VwInventory
{
    public short BranchNo { get; set; }

    /// <summary>
    /// Because Date is a string, a range filter such as Date &gt;= from is a text comparison
    /// translated to SQL, and it follows calendar order only if every stored value has the same
    /// fixed-width layout.
    /// </summary>
    public string Date { get; set; } = null!;

    public string PartNo { get; set; } = null!;

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    /// <summary>
    /// ComputerQty and PhysicalQty are separate nullable values, and any difference between them is
    /// left to the caller; with lifted arithmetic, 10 - null yields null rather than 10.
    /// </summary>
    public double? ComputerQty { get; set; }

    public double? PhysicalQty { get; set; }

    public double? Cost { get; set; }

    public double? AverageCost { get; set; }

    public double? PartialPrice { get; set; }

    public double? Pack { get; set; }
}

public partial class VwInvExpense
{
    public short BranchNo { get; set; }

    /// <summary>
    /// VendorInvoiceSeq is a non-nullable int here, but it is int? in VwPo and VwReceiptLine, so
    /// joins across these types need a null check or .Value on that side.
    /// </summary>
    public int VendorInvoiceSeq { get; set; }

    public string ExpensesDate { get; set; } = null!;

    /// <summary>
    /// CalcType is three-state, so code that branches on it must decide how to treat null as well
    /// as true and false.
    /// </summary>
    public bool? CalcType { get; set; }

    public string VendorNo { get; set; } = null!;

    public string VendorName { get; set; } = null!;

    public string VendorNameLatin { get; set; } = null!;

    /// <summary>
    /// The Header-suffixed currency, rate and amount fields sit beside the unsuffixed CurrencyNo,
    /// Rate and LocalAmt further down, so code reading a row must choose which of the two sets it
    /// means.
    /// </summary>
    public short? CurrencyNoHeader { get; set; }

    public string CurrencyNameHeader { get; set; } = null!;

    public string CurrencyNameLatinHeader { get; set; } = null!;

    public double? RateHeader { get; set; }

    public double? ForeginAmt { get; set; }

    public double? LocalAmtHeader { get; set; }

    public double? Discount { get; set; }

    public double? AmtHeader { get; set; }

    public double? ExpensesAmt { get; set; }

    public short? UserNo { get; set; }

    /// <summary>
    /// LineNo is non-nullable and is declared after the header-style fields, so each row carries
    /// both the header values and one numbered line.
    /// </summary>
    public short LineNo { get; set; }

    public int ExpenseNo { get; set; }

    public string ExpenseName { get; set; } = null!;

    public string ExpenseNameLatin { get; set; } = null!;

    public double? Amt { get; set; }

    public short? CurrencyNo { get; set; }

    public string CurrencyName { get; set; } = null!;

    public string CurrencyNameLatin { get; set; } = null!;

    public double? Rate { get; set; }

    public double? LocalAmt { get; set; }

    public string Cash { get; set; } = null!;
}

public partial class VwInvoicesCustomer
{
    public short BranchNo { get; set; }

    /// <summary>
    /// This class has no LineNo, unlike VwRefundInvoicesCustomer, so rows of one invoice differ
    /// only in other columns such as PartNo.
    /// </summary>
    public int InvoiceNo { get; set; }

    public string Cash { get; set; } = null!;

    public string CustNo { get; set; } = null!;

    public short? SalesNo { get; set; }

    public double? GrossAmt { get; set; }

    public double? Amt { get; set; }

    /// <summary>
    /// Hcost appears here and in the refund view, while VwSummaryInvoice exposes Cost for the same
    /// kind of row.
    /// </summary>
    public double? Hcost { get; set; }

    public double? Discount { get; set; }

    public string Remarks { get; set; } = null!;

    public string PartNo { get; set; } = null!;

    public double? Qty { get; set; }

    public double? Cost { get; set; }

    public double? UnitPrice { get; set; }

    public double? DiscountRatio { get; set; }

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    public string Date { get; set; } = null!;

    public double? Pack { get; set; }

    public string CustName { get; set; } = null!;

    public string CustNameLatin { get; set; } = null!;

    /// <summary>
    /// Type is the only nullable string in this class, so readers must expect null here but not in
    /// the other string columns.
    /// </summary>
    public string? Type { get; set; }

    /// <summary>
    /// DiscountType is a plain bool, so a new instance holds false, while DiscountRatio beside it
    /// stays null until set.
    /// </summary>
    public bool DiscountType { get; set; }

    public string PartMemo { get; set; } = null!;
}

public partial class VwMonthlySale
{
    /// <summary>
    /// VwMonthlySale and VwMonthlySalesTest declare the same ten properties with the same types, so
    /// a projection written for one fits the other.
    /// </summary>
    public short BranchNo { get; set; }

    public string PartNo { get; set; } = null!;

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    public string Date { get; set; } = null!;

    public double? AverageCost { get; set; }

    public double? PartialPrice { get; set; }

    public double? Qty { get; set; }

    public double? Cost { get; set; }

    public double? UnitPrice { get; set; }
}

public partial class VwMonthlySalesTest
{
    public short BranchNo { get; set; }

    public string PartNo { get; set; } = null!;

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    public string Date { get; set; } = null!;

    public double? AverageCost { get; set; }

    public double? PartialPrice { get; set; }

    public double? Qty { get; set; }

    public double? Cost { get; set; }

    public double? UnitPrice { get; set; }
}

public partial class VwPartCard
{
    /// <summary>
    /// VwPartCard has no BranchNo, so its QtyOnHand cannot be filtered by branch through this type,
    /// unlike VwPartGroup.
    /// </summary>
    public string PartNo { get; set; } = null!;

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    public string GroupNo { get; set; } = null!;

    public string GroupName { get; set; } = null!;

    public string GroupNameLatin { get; set; } = null!;

    public string CategoryNo { get; set; } = null!;

    public string CategoryName { get; set; } = null!;

    public string CategoryNameLatin { get; set; } = null!;

    public string TypeNo { get; set; } = null!;

    public string TypeName { get; set; } = null!;

    public string TypeNameLatin { get; set; } = null!;

    public string ProductNo { get; set; } = null!;

    public string ProductName { get; set; } = null!;

    public string ProductNameLatin { get; set; } = null!;

    public string VendorNo { get; set; } = null!;

    public string VendorName { get; set; } = null!;

    public string VendorNameLatin { get; set; } = null!;

    public string Country { get; set; } = null!;

    public string Mark { get; set; } = null!;

    public string ProductCode { get; set; } = null!;

    public short? PackageNo { get; set; }

    public string PackageName { get; set; } = null!;

    public string PackageNameLatin { get; set; } = null!;

    public short? UnitNo { get; set; }

    public string UnitName { get; set; } = null!;

    public string UnitNameLatin { get; set; } = null!;

    public double? MinQty { get; set; }

    public double? MaxQty { get; set; }

    public double? Cost { get; set; }

    public double? AverageCost { get; set; }

    public double? PartialPrice { get; set; }

    public double? LastPrice { get; set; }

    public double? WholePrice { get; set; }

    public double? DiscountRatio { get; set; }

    /// <summary>
    /// QtyIn, QtyOut and QtyOnHand are independent nullable columns, and nothing here keeps them
    /// consistent with each other.
    /// </summary>
    public double? QtyIn { get; set; }

    public double? QtyOut { get; set; }

    public double? QtyOnHand { get; set; }

    public string Remarks { get; set; } = null!;

    public string Location { get; set; } = null!;

    public string ColorNo { get; set; } = null!;

    public double? Pack { get; set; }

    public double? Size { get; set; }

    /// <summary>
    /// Stock is non-nullable, so a new instance reports false until it is assigned.
    /// </summary>
    public bool Stock { get; set; }
}

public partial class VwPartGroup
{
    public string PartNo { get; set; } = null!;

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    public string GroupNo { get; set; } = null!;

    public string GroupName { get; set; } = null!;

    public string GroupNameLatin { get; set; } = null!;

    public string CategoryNo { get; set; } = null!;

    public string CategoryName { get; set; } = null!;

    public string CategoryNameLatin { get; set; } = null!;

    public bool Stock { get; set; }

    /// <summary>
    /// BranchNo places VwPartGroup rows per branch, so the same PartNo can appear once for each
    /// branch with its own QtyOnHand.
    /// </summary>
    public short BranchNo { get; set; }

    public double? QtyOnHand { get; set; }

    public string ProductCode { get; set; } = null!;

    public short? PackageNo { get; set; }

    public double? Cost { get; set; }

    public double? AverageCost { get; set; }

    public double? MinQty { get; set; }

    public double? MaxQty { get; set; }

    public double? PartialPrice { get; set; }

    public double? LastPrice { get; set; }

    public double? WholePrice { get; set; }

    public double? Pack { get; set; }

    public double? Size { get; set; }

    public string Location { get; set; } = null!;
}

public partial class VwPo
{
    public short BranchNo { get; set; }

    public int PoNo { get; set; }

    public string Date { get; set; } = null!;

    public string VendorNo { get; set; } = null!;

    public string VendorName { get; set; } = null!;

    public string VendorNameLatin { get; set; } = null!;

    public double? Amt { get; set; }

    public string VendorInvoiceNo { get; set; } = null!;

    /// <summary>
    /// VendorInvoiceSeq is nullable, so code that links a purchase order to an invoice must handle
    /// rows without one.
    /// </summary>
    public int? VendorInvoiceSeq { get; set; }

    public string Remarks { get; set; } = null!;
}

public partial class VwReceiptLine
{
    public short BranchNo { get; set; }

    public int ReceiptNo { get; set; }

    public short? KeeperNo { get; set; }

    public string KeeperName { get; set; } = null!;

    public string KeeperNameLatin { get; set; } = null!;

    public string Date { get; set; } = null!;

    public string PartNo { get; set; } = null!;

    public short LineNo { get; set; }

    /// <summary>
    /// QtyInvoice and QtyReceipt are separate nullable values, so comparing received against
    /// invoiced quantity returns null if either is missing.
    /// </summary>
    public double? QtyInvoice { get; set; }

    public double? QtyReceipt { get; set; }

    public double? Cost { get; set; }

    /// <summary>
    /// QtyText is a string kept beside the numeric quantities and is not derived from them in this
    /// class.
    /// </summary>
    public string QtyText { get; set; } = null!;

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    public double? Pack { get; set; }

    public string VendorNo { get; set; } = null!;

    public int? VendorInvoiceSeq { get; set; }

    public string Cash { get; set; } = null!;

    public string Remarks { get; set; } = null!;

    public string ContactName { get; set; } = null!;

    public double? AverageCost { get; set; }

    public double? PartialPrice { get; set; }

    public double? LastPrice { get; set; }

    public double? WholePrice { get; set; }

    public short? PackageNo { get; set; }

    public string PackageName { get; set; } = null!;

    public string PackageNameLatin { get; set; } = null!;
}

public partial class VwRefundInvoicesCustomer
{
    public short BranchNo { get; set; }

    public int RefundNo { get; set; }

    public string Cash { get; set; } = null!;

    public string Date { get; set; } = null!;

    public string CustNo { get; set; } = null!;

    /// <summary>
    /// InvoiceNo is nullable here, unlike the non-nullable RefundNo, so a refund row may carry no
    /// invoice number.
    /// </summary>
    public int? InvoiceNo { get; set; }

    public short? SalesNo { get; set; }

    public double? GrossAmt { get; set; }

    public double? Amt { get; set; }

    public double? Hcost { get; set; }

    public double? Discount { get; set; }

    public string PartNo { get; set; } = null!;

    public short LineNo { get; set; }

    public double? Qty { get; set; }

    public double? Cost { get; set; }

    public double? UnitPrice { get; set; }

    public double? DiscountRatio { get; set; }

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    public string CustName { get; set; } = null!;

    public string CustNameLatin { get; set; } = null!;

    public double? Pack { get; set; }
}

public partial class VwRfDelivery
{
    public short BranchNo { get; set; }

    /// <summary>
    /// VwRfDeliveryGroup declares every property of VwRfDelivery plus GroupNo, GroupName,
    /// GroupNameLatin and Amt.
    /// </summary>
    public int RfDeliveryNo { get; set; }

    public string Date { get; set; } = null!;

    public string CustNo { get; set; } = null!;

    public string CustName { get; set; } = null!;

    public string CustNameLatin { get; set; } = null!;

    public string PartNo { get; set; } = null!;

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    public short LineNo { get; set; }

    public double? Qty { get; set; }

    public string QtyText { get; set; } = null!;

    public double? Pack { get; set; }

    public string Address { get; set; } = null!;

    public string Tel { get; set; } = null!;

    public string Fax { get; set; } = null!;
}

public partial class VwRfDeliveryCustomer
{
    public short BranchNo { get; set; }

    public int RfDeliveryNo { get; set; }

    /// <summary>
    /// RfDeliveryNo and DeliveryNo are both non-nullable ints, so each row always holds both
    /// numbers.
    /// </summary>
    public int DeliveryNo { get; set; }

    public short? KeeperNo { get; set; }

    public string CustNo { get; set; } = null!;

    public string DivNo { get; set; } = null!;

    public string PartNo { get; set; } = null!;

    public double? Qty { get; set; }

    public double? Cost { get; set; }

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    public string CustName { get; set; } = null!;

    public string CustNameLatin { get; set; } = null!;

    public string DivName { get; set; } = null!;

    public string DivNameLatin { get; set; } = null!;

    public string Date { get; set; } = null!;

    public double? Pack { get; set; }
}

public partial class VwRfDeliveryGroup
{
    public short BranchNo { get; set; }

    public int RfDeliveryNo { get; set; }

    public string Date { get; set; } = null!;

    public string CustNo { get; set; } = null!;

    public string CustName { get; set; } = null!;

    public string CustNameLatin { get; set; } = null!;

    public string PartNo { get; set; } = null!;

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    public short LineNo { get; set; }

    public double? Qty { get; set; }

    public string QtyText { get; set; } = null!;

    public double? Pack { get; set; }

    public string Address { get; set; } = null!;

    public string Tel { get; set; } = null!;

    public string Fax { get; set; } = null!;

    public string GroupName { get; set; } = null!;

    public string GroupNameLatin { get; set; } = null!;

    public string GroupNo { get; set; } = null!;

    public double? Amt { get; set; }
}

public partial class VwRfVendorInvoiceLine
{
    /// <summary>
    /// Compared with VwVendorInvoiceLine, this class has no PoNo, LocalAmt, Discount or
    /// AverageCost, and its sequence is named RfVendorInvoiceSeq, so code shared by the two can
    /// rely only on their common columns.
    /// </summary>
    public short BranchNo { get; set; }

    public string VendorNo { get; set; } = null!;

    public string VendorName { get; set; } = null!;

    public string VendorNameLatin { get; set; } = null!;

    public int RfVendorInvoiceSeq { get; set; }

    public string Cash { get; set; } = null!;

    public string VendorInvoiceNo { get; set; } = null!;

    public string VendorInvoiceDate { get; set; } = null!;

    public double? ForeginAmt { get; set; }

    /// <summary>
    /// CurrencyNo, Rate and ForeginAmt are nullable and are stored next to Amt; no conversion
    /// between them is done in this class.
    /// </summary>
    public short? CurrencyNo { get; set; }

    public double? Rate { get; set; }

    public double? Amt { get; set; }

    public string Remarks { get; set; } = null!;

    public string PartNo { get; set; } = null!;

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    public double? Qty { get; set; }

    public double? DiscountRatio { get; set; }

    public double? DiscountAmt { get; set; }

    public double? Cost { get; set; }

    public string QtyText { get; set; } = null!;

    public string Date { get; set; } = null!;

    public string CurrencyName { get; set; } = null!;

    public string CurrencyNameLatin { get; set; } = null!;

    public double? Pack { get; set; }
}

public partial class VwSummaryInvoice
{
    public short BranchNo { get; set; }

    public int InvoiceNo { get; set; }

    public string Cash { get; set; } = null!;

    public string Date { get; set; } = null!;

    public string CustNo { get; set; } = null!;

    public string CustName { get; set; } = null!;

    public string CustNameLatin { get; set; } = null!;

    public short? SalesNo { get; set; }

    public double? GrossAmt { get; set; }

    public double? Amt { get; set; }

    public double? Cost { get; set; }

    public double? Discount { get; set; }

    public string PartNo { get; set; } = null!;

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    /// <summary>
    /// LineNo and QtyText place one row per invoice line, while GrossAmt, Amt and Discount sit on
    /// the same row.
    /// </summary>
    public short LineNo { get; set; }

    public double? Pack { get; set; }

    public double? Qty { get; set; }

    public string QtyText { get; set; } = null!;

    public double? UnitPrice { get; set; }

    public double? DiscountRatio { get; set; }

    public string PackageName { get; set; } = null!;

    public string PackageNameLatin { get; set; } = null!;
}

public partial class VwVatRpt
{
    /// <summary>
    /// VwVatRpt has no part or line fields, so its rows are per invoice.
    /// </summary>
    public short BranchNo { get; set; }

    public int InvoiceNo { get; set; }

    public string Date { get; set; } = null!;

    public string CustNo { get; set; } = null!;

    public string Cash { get; set; } = null!;

    public string CustName { get; set; } = null!;

    public string CustNameLatin { get; set; } = null!;

    public double? GrossAmt { get; set; }

    public double? Amt { get; set; }

    /// <summary>
    /// VatAmt and VatRatio are separate nullable values, and this class does not recompute one from
    /// the other.
    /// </summary>
    public double? VatAmt { get; set; }

    public double? VatRatio { get; set; }

    public string Address { get; set; } = null!;

    public string ContactName { get; set; } = null!;

    public string Email { get; set; } = null!;

    public string ZipCode { get; set; } = null!;

    public string Tel { get; set; } = null!;

    public string Fax { get; set; } = null!;

    public string VatReg { get; set; } = null!;

    public string IbanNo { get; set; } = null!;

    public double? Balance { get; set; }
}

public partial class VwVendorInvoiceLine
{
    public short BranchNo { get; set; }

    public string VendorNo { get; set; } = null!;

    public string VendorName { get; set; } = null!;

    public string VendorNameLatin { get; set; } = null!;

    public int VendorInvoiceSeq { get; set; }

    public string Cash { get; set; } = null!;

    /// <summary>
    /// PoNo is nullable, so rows without a purchase order hold null and must be skipped or checked
    /// before joining to VwPo.
    /// </summary>
    public int? PoNo { get; set; }

    public string VendorInvoiceNo { get; set; } = null!;

    public string VendorInvoiceDate { get; set; } = null!;

    public double? ForeginAmt { get; set; }

    public short? CurrencyNo { get; set; }

    public double? Rate { get; set; }

    public double? LocalAmt { get; set; }

    public double? Discount { get; set; }

    public double? Amt { get; set; }

    public string Remarks { get; set; } = null!;

    public string PartNo { get; set; } = null!;

    public string PartName { get; set; } = null!;

    public string PartNameLatin { get; set; } = null!;

    public double? Qty { get; set; }

    public double? DiscountRatio { get; set; }

    public double? DiscountAmt { get; set; }

    public double? Cost { get; set; }

    public double? AverageCost { get; set; }

    public string QtyText { get; set; } = null!;

    public string Date { get; set; } = null!;

    public string CurrencyName { get; set; } = null!;

    public string CurrencyNameLatin { get; set; } = null!;

    public double? Pack { get; set; }
}

public partial class YearBalance
{
    /// <summary>
    /// YearBalance lacks the Vw prefix, but it is declared the same way, as a bag of properties
    /// with no key marked.
    /// </summary>
    public short BranchNo { get; set; }

    /// <summary>
    /// Year is text, so it is compared and sorted as a string.
    /// </summary>
    public string Year { get; set; } = null!;

    public string PartNo { get; set; } = null!;

    /// <summary>
    /// The balance quantities are int? here, while stock quantities elsewhere are double?, so
    /// copying one in needs an explicit cast that truncates, e.g. (int)2.5 gives 2.
    /// </summary>
    public int? OpenBalance { get; set; }

    public int? QtyIn { get; set; }

    public int? QtyOut { get; set; }

    public int? LastBalance { get; set; }

    public double? Cost { get; set; }

    public double? PartialPrice { get; set; }

    public double? WholePrice { get; set; }

    /// <summary>
    /// OriginDate is text here, whereas Bank stores its OriginDate as a nullable DateTime.
    /// </summary>
    public string OriginDate { get; set; } = null!;

    public short? UserNo { get; set; }

    /// <summary>
    /// Transfer is a plain bool that starts false, and TransferDate is the only nullable string in
    /// this class, so readers must expect null there.
    /// </summary>
    public bool Transfer { get; set; }

    public string? TransferDate { get; set; }
}
