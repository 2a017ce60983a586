/*
 * Maps the Setting table, one row per branch and user pair, holding account codes, true/false
 * options and default values as columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Setting")]
public class Setting
{
    /// <summary>
    /// BranchNo and UserNo are both keys, so settings are stored per user within each branch rather
    /// than once for everyone.
    /// </summary>
    [Key]
    [Column("Branch_No")]
    public short BranchNo { get; set; }

    [Key]
    [Column("User_No")]
    public short UserNo { get; set; }

    [Column("Company_No")]
    public short? CompanyNo { get; set; }

    /// <summary>
    /// Year is text of up to 4 characters, not a number.
    /// </summary>
    [StringLength(4)]
    public string Year { get; set; }

    /// <summary>
    /// Cost_No is a nullable short here, while the delivery and invoice tables hold Cost_No as text
    /// of up to 20 characters.
    /// </summary>
    [Column("Cost_No")]
    public short? CostNo { get; set; }

    /// <summary>
    /// Non-nullable bool properties such as this one map to required columns, so every row must
    /// hold true or false; Cash at the end is the only nullable bool.
    /// </summary>
    [Column("Arabic_Mode")]
    public bool ArabicMode { get; set; }

    [Column("ConnectAC")]
    public bool ConnectAc { get; set; }

    /// <summary>
    /// ExpireDate is a bool, not a date string like the other date columns.
    /// </summary>
    [Column("Expire_Date")]
    public bool ExpireDate { get; set; }

    [Column("Hijri_Date")]
    public bool HijriDate { get; set; }

    public bool Posting { get; set; }

    /// <summary>
    /// The account codes below are strings of up to 16 characters, except the two VAT account
    /// columns, which allow 20.
    /// </summary>
    [Column("Cash_Sales_AC")]
    [StringLength(16)]
    public string CashSalesAc { get; set; }

    [Column("Credit_Sales_AC")]
    [StringLength(16)]
    public string CreditSalesAc { get; set; }

    [Column("Cash_Refund_AC")]
    [StringLength(16)]
    public string CashRefundAc { get; set; }

    [Column("Credit_Refund_AC")]
    [StringLength(16)]
    public string CreditRefundAc { get; set; }

    [Column("Stock_Ac")]
    [StringLength(16)]
    public string StockAc { get; set; }

    [Column("Cost_Ac")]
    [StringLength(16)]
    public string CostAc { get; set; }

    [Column("Purchase_AC")]
    [StringLength(16)]
    public string PurchaseAc { get; set; }

    [Column("Cash_Purchase_AC")]
    [StringLength(16)]
    public string CashPurchaseAc { get; set; }

    [Column("Credit_Purchase_AC")]
    [StringLength(16)]
    public string CreditPurchaseAc { get; set; }

    [Column("Discount_Purchase_AC")]
    [StringLength(16)]
    public string DiscountPurchaseAc { get; set; }

    [Column("Discount_Sales_AC")]
    [StringLength(16)]
    public string DiscountSalesAc { get; set; }

    [Column("VAT_Account_No")]
    [StringLength(20)]
    public string VatAccountNo { get; set; }

    [Column("VAT_Purchases_Account_No")]
    [StringLength(20)]
    public string VatPurchasesAccountNo { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string OriginDate { get; set; }

    [Column("User_Date")]
    [StringLength(10)]
    public string UserDate { get; set; }

    [Column("User_Update")]
    public short? UserUpdate { get; set; }

    [Column("Negative_Stock")]
    public bool NegativeStock { get; set; }

    [Column("Average_Cost")]
    public bool AverageCost { get; set; }

    [Column("Direct_Print")]
    public bool DirectPrint { get; set; }

    [Column("Color_Part")]
    public bool ColorPart { get; set; }

    [Column("Rounded_Amt")]
    public bool RoundedAmt { get; set; }

    [Column("Add_Cost_Stock_AC")]
    public bool AddCostStockAc { get; set; }

    [Column("VIP_Cust")]
    public bool VipCust { get; set; }

    [Column("Discount_Post")]
    public bool DiscountPost { get; set; }

    [Column("Multi_Currency")]
    public bool MultiCurrency { get; set; }

    /// <summary>
    /// Currency_No and Rate are nullable, so a row can have neither set even when MultiCurrency is
    /// true.
    /// </summary>
    [Column("Currency_No")]
    public short? CurrencyNo { get; set; }

    public double? Rate { get; set; }

    [Column("Effect_Invoice")]
    public bool EffectInvoice { get; set; }

    [Column("Fix_Part_No")]
    [StringLength(10)]
    public string FixPartNo { get; set; }

    [Column("Fix_Date")]
    public bool FixDate { get; set; }

    [Column("Space_Part_No")]
    public short? SpacePartNo { get; set; }

    [Column("Invoice_Startup")]
    public bool InvoiceStartup { get; set; }

    [Column("Reorder_Startup")]
    public bool ReorderStartup { get; set; }

    [Column("Allow_Purchase_Cost_Zero")]
    public bool AllowPurchaseCostZero { get; set; }

    [Column("Allow_Sales_Price_Zero")]
    public bool AllowSalesPriceZero { get; set; }

    /// <summary>
    /// Rounded_Fraction is a nullable int stored separately from the Rounded_Amt switch.
    /// </summary>
    [Column("Rounded_Fraction")]
    public int? RoundedFraction { get; set; }

    [Column("POS")]
    public bool Pos { get; set; }

    public bool? Cash { get; set; }
}
