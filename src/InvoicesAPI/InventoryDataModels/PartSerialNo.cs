/*
 * Maps Part_Serial_No: one row per serial number of a part, with its warranty expiry, contact
 * number, remarks and status.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Part_Serial_No")]
public partial class PartSerialNo
{
    [Key]
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    /// <summary>
    /// Named with a trailing 1 because C# does not allow a member to share its enclosing type's
    /// name, while the column keeps the plain name. Part and serial number together form the key,
    /// so one serial number may repeat across different parts.
    /// </summary>
    [Key]
    [Column("Part_Serial_No")]
    [StringLength(60)]
    public string PartSerialNo1 { get; set; } = null!;

    [Column("Ref_No")]
    [StringLength(30)]
    public string? RefNo { get; set; }

    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Warranty_Expiry_Date", TypeName = "datetime")]
    public DateTime? WarrantyExpiryDate { get; set; }

    [Column("Origin_Date", TypeName = "smalldatetime")]
    public DateTime? OriginDate { get; set; }

    [Column("Mobile_No")]
    [StringLength(20)]
    public string? MobileNo { get; set; }

    [StringLength(200)]
    public string? Remarks { get; set; }

    [Column("User_No")]
    public int? UserNo { get; set; }

    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date", TypeName = "smalldatetime")]
    public DateTime? StatusDate { get; set; }
}
