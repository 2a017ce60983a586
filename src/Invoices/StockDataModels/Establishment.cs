/*
 * Maps an establishment for EF Core as a short numeric key plus two optional names of up to 200
 * characters, one being the Latin variant.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

public class Establishment
{
    [Key]
    [Column("Establishment_No")]
    public short EstablishmentNo { get; set; }

    [Column("Establishment_Name")]
    [StringLength(200)]
    public string? EstablishmentName { get; set; }

    [Column("Establishment_Name_Latin")]
    [StringLength(200)]
    public string? EstablishmentNameLatin { get; set; }
}
