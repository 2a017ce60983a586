/*
 * Maps a location row that has a number key, two name columns, a stop flag and audit columns
 * recording which user and PC created or updated it. It has no Table attribute, so its table name
 * comes from EF Core conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

public class Location
{
    [Key]
    [Column("Location_No")]
    public int LocationNo { get; set; }

    [Column("Location_Name")]
    [StringLength(200)]
    public string? LocationName { get; set; }

    [Column("Location_Name_Latin")]
    [StringLength(200)]
    public string? LocationNameLatin { get; set; }

    /// <summary>
    /// Date is ten-character text, while the audit dates below are smalldatetime.
    /// </summary>
    [StringLength(10)]
    public string? Date { get; set; }

    [StringLength(200)]
    public string? Remarks { get; set; }

    public bool? Stop { get; set; }

    [Column("User_No_Created")]
    public short? UserNoCreated { get; set; }

    /// <summary>
    /// smalldatetime rounds to the minute and covers only the years 1900 to 2079, so seconds are
    /// lost and values outside that range fail on save.
    /// </summary>
    [Column("Origin_Date", TypeName = "smalldatetime")]
    public DateTime? OriginDate { get; set; }

    [Column("User_No_Update")]
    public short? UserNoUpdate { get; set; }

    [Column("Update_Date", TypeName = "smalldatetime")]
    public DateTime? UpdateDate { get; set; }

    [Column("PC_Name")]
    [StringLength(50)]
    public string? PcName { get; set; }

    [Column("PC_User_Name")]
    [StringLength(50)]
    public string? PcUserName { get; set; }

    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date", TypeName = "smalldatetime")]
    public DateTime? StatusDate { get; set; }
}
