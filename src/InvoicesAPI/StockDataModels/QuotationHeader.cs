/*
 * Maps a quotation header row keyed by its quotation number alone. It links the row to its branch,
 * an optional customer, the invoice headers that point back to it, and its quotation lines. The
 * branch and customer links use the BranchNo and CustomerNo foreign keys, while the two
 * collections are filled from the QuotationNoNavigation side of InvoiceHeader and QuotationLine.
 * Unlike the other headers here, Date and OriginDate are datetime columns rather than 10-character
 * strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Quotation_Header")]
public class QuotationHeader
{
    /// <summary>
    /// Starts both collections as empty HashSets, so invoice headers and lines can be added to a
    /// new quotation without first checking for null.
    /// </summary>
    public QuotationHeader()
    {
        InvoiceHeaders = new HashSet<InvoiceHeader>();
        QuotationLines = new HashSet<QuotationLine>();
    }

    [Column("Branch_No")]
    public int BranchNo { get; set; }

    [Key]
    [Column("Quotation_No")]
    public int QuotationNo { get; set; }

    [StringLength(1)]
    public string? Cash { get; set; }

    /// <summary>
    /// The SQL datetime type keeps the time of day along with the date.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Date { get; set; }

    [Column("Customer_No")]
    [StringLength(20)]
    public string? CustomerNo { get; set; }

    [Column("Sales_No")]
    public short? SalesNo { get; set; }

    [StringLength(20)]
    public string? Ref { get; set; }

    [Column("PO_Number")]
    [StringLength(60)]
    public string? PoNumber { get; set; }

    [Column("PO_Date")]
    [StringLength(20)]
    public string? PoDate { get; set; }

    /// <summary>
    /// GrossAmt is the only required amount; Amt, Cost, Discount and the VAT fields may all be
    /// null.
    /// </summary>
    [Column("Gross_Amt")]
    public double GrossAmt { get; set; }

    public double? Amt { get; set; }

    public double? Cost { get; set; }

    public double? Discount { get; set; }

    [Column("VAT_Ratio")]
    public double? VatRatio { get; set; }

    [Column("VAT_Amt")]
    public double? VatAmt { get; set; }

    [StringLength(40)]
    public string? Terms { get; set; }

    [StringLength(200)]
    public string? Remarks { get; set; }

    [StringLength(2)]
    public string? Type { get; set; }

    [Column("Re_Print")]
    public bool? RePrint { get; set; }

    [Column("Origin_Date", TypeName = "datetime")]
    public DateTime OriginDate { get; set; }

    [Column("User_No")]
    public int? UserNo { get; set; }

    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date")]
    [StringLength(10)]
    public string? StatusDate { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }

    /// <summary>
    /// Required branch link; the null! initializer only silences the nullable warning until the
    /// context loads or assigns the branch.
    /// </summary>
    [ForeignKey("BranchNo")]
    [InverseProperty("QuotationHeaders")]
    public virtual Branch BranchNoNavigation { get; set; } = null!;

    [ForeignKey("CustomerNo")]
    [InverseProperty("QuotationHeaders")]
    public virtual Customer? CustomerNoNavigation { get; set; }

    [InverseProperty("QuotationNoNavigation")]
    public virtual ICollection<InvoiceHeader> InvoiceHeaders { get; set; }

    [InverseProperty("QuotationNoNavigation")]
    public virtual ICollection<QuotationLine> QuotationLines { get; set; }
}
