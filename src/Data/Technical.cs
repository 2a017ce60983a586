/*
 * EF Core entity keyed by an int TechNo, with two names, remarks, two nullable flags, and the
 * user, origin and status stamps that StoreKeeper, Type and Unit also carry.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    public partial class Technical
    {
        [Key]
        [Column("Tech_No")]
        public int TechNo { get; set; }
        [Column("Tech_Name")]
        [StringLength(200)]
        public string? TechName { get; set; }
        [Column("Tech_Name_Latin")]
        [StringLength(200)]
        public string? TechNameLatin { get; set; }
        [StringLength(200)]
        public string? Remarks { get; set; }
        /// <summary>
        /// Stop and Busy are bool?, so null is a third state distinct from false.
        /// </summary>
        public bool? Stop { get; set; }
        public bool? Busy { get; set; }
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
