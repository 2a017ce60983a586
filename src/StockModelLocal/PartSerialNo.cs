/*
 * Records a serial number for a part with a reference, date, warranty expiry, mobile number,
 * remarks and status. The serial is in PartSerialNo1 because a member cannot share its class's
 * name.
 */
using Microsoft.EntityFrameworkCore;
using System;

namespace InvoicesAPI.StockModelLocal;

public class PartSerialNo
{
    public string PartNo { get; set; } = null!;

    public string PartSerialNo1 { get; set; } = null!;

    public string? RefNo { get; set; }

    public string? Date { get; set; }

    public DateTime? WarrantyExpiryDate { get; set; }

    public DateTime? OriginDate { get; set; }

    public string? MobileNo { get; set; }

    public string? Remarks { get; set; }

    public int? UserNo { get; set; }

    public string? Status { get; set; }

    public DateTime? StatusDate { get; set; }
}
