/*
 * Holds one location record with names, remarks, a stop flag, and creation, update and status
 * audit fields.
 */
using Microsoft.EntityFrameworkCore;
using System;

namespace InvoicesAPI.StockModelLocal;

public class Location
{
    public int LocationNo { get; set; }

    public string? LocationName { get; set; }

    public string? LocationNameLatin { get; set; }

    public string? Date { get; set; }

    public string? Remarks { get; set; }

    public bool? Stop { get; set; }

    public short? UserNoCreated { get; set; }

    /// <summary>
    /// Unlike most classes here, these audit dates are DateTime? rather than strings, so copying
    /// them into string dates needs a format.
    /// </summary>
    public DateTime? OriginDate { get; set; }

    public short? UserNoUpdate { get; set; }

    public DateTime? UpdateDate { get; set; }

    public string? PcName { get; set; }

    public string? PcUserName { get; set; }

    public string? Status { get; set; }

    public DateTime? StatusDate { get; set; }
}
