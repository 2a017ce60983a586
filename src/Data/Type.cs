/*
 * EF Core entity keyed by a required string TypeNo of up to 20 characters, with names, remarks,
 * and user and status stamps. Inside this namespace the name Type resolves to this class rather
 * than System.Type, so code here that needs the framework type must write System.Type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    public partial class Type
    {
        [Key]
        [Column("Type_No")]
        [StringLength(20)]
        public string TypeNo { get; set; } = null!;
        [Column("Type_Name")]
        [StringLength(100)]
        public string? TypeName { get; set; }
        [Column("Type_Name_Latin")]
        [StringLength(100)]
        public string? TypeNameLatin { get; set; }
        [StringLength(100)]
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
}
