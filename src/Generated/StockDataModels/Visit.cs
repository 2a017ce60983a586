/*
 * Reads the Visit table's single nullable Visit_No column; because the entity is keyless, EF Core
 * queries it but never saves changes to it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Keyless]
[Table("Visit")]
public class Visit
{
    [Column("Visit_No")]
    public int? VisitNo { get; set; }
}
