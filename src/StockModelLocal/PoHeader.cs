/*
 * Describes one header identified by BranchNo and PoNo, with vendor, amount, the vendor's invoice
 * number and sequence, remarks, and user, status and transfer fields. VendorNo is the only
 * required string.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class PoHeader
{
    public short BranchNo { get; set; }

    public int PoNo { get; set; }

    public string? Date { get; set; }

    public string VendorNo { get; set; } = null!;

    public double? Amt { get; set; }

    public string? VendorInvoiceNo { get; set; }

    public int? VendorInvoiceSeq { get; set; }

    public string? Remarks { get; set; }

    public string? OriginDate { get; set; }

    public short? UserNo { get; set; }

    public string? Status { get; set; }

    public string? StatusDate { get; set; }

    public bool? Transfer { get; set; }

    public string? TransferDate { get; set; }
}
