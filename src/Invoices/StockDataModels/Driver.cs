/*
 * Maps a driver record for EF Core: a short numeric key, a name and its Latin variant, remarks,
 * and the user, origin-date and status audit columns, with dates stored as 10-character strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

public class Driver
{
    [Key]
    [Column("Driver_No")]
    public short DriverNo { get; set; }

    [Column("Driver_Name")]
    [StringLength(100)]
    public string? DriverName { get; set; }

    [Column("Driver_Name_Latin")]
    [StringLength(100)]
    public string? DriverNameLatin { get; set; }

    [StringLength(200)]
    public string? Remarks { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }

    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date")]
    [StringLength(10)]
    public string? StatusDate { get; set; }
}
