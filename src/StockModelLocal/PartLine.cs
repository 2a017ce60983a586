/*
 * Tracks a part's stock within a branch: receipt number, cost, opening balance, reserved quantity,
 * quantities in, out and on hand, and the dates and vouchers of movements in and out.
 */
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockModelLocal;

public class PartLine
{
    public short BranchNo { get; set; }

    public string PartNo { get; set; } = null!;

    public string? PartRef { get; set; }

    public int? ReceiptNo { get; set; }

    public double? Cost { get; set; }

    public double? OpenBalance { get; set; }

    public string? OpenBalanceDate { get; set; }

    public double? RsrvQty { get; set; }

    public string? RsrvDate { get; set; }

    public double? QtyIn { get; set; }

    public double? QtyOut { get; set; }

    public double? QtyOnHand { get; set; }

    public string? DateIn { get; set; }

    public string? DateOut { get; set; }

    public string? DateInOrigin { get; set; }

    public string? DateOutOrigin { get; set; }

    /// <summary>
    /// Each direction pairs a voucher number with a string voucher type, plus a date and an origin
    /// date, all nullable.
    /// </summary>
    public int? VoucherIn { get; set; }

    public string? VoucherTypeIn { get; set; }

    public int? VoucherOut { get; set; }

    public string? VoucherTypeOut { get; set; }

    public string? OriginDate { get; set; }

    public short? UserNo { get; set; }

    public bool? Transfer { get; set; }

    public string? TransferDate { get; set; }
}
