/*
 * EF Core entity keyed by a short UnitNo, holding a name and a Latin name of up to 20 characters
 * each, plus the user, origin and status stamps; no [Table] is set, so the table name comes from
 * EF's conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    public partial class Unit
    {
        [Key]
        [Column("Unit_No")]
        public short UnitNo { get; set; }
        [Column("Unit_Name")]
        [StringLength(20)]
        public string? UnitName { get; set; }
        [Column("Unit_Name_Latin")]
        [StringLength(20)]
        public string? UnitNameLatin { get; set; }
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
}
