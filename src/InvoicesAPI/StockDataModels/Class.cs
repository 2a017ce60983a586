/*
 * Maps a small lookup entity identified by a short class number, with a name and a Latin name of
 * up to 30 characters each, remarks, and user and status fields. It has no Table attribute, so EF
 * Core names its table by convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    public partial class Class
    {
        [Key]
        [Column("Class_No")]
        public short ClassNo { get; set; }
        [Column("Class_Name")]
        [StringLength(30)]
        public string ClassName { get; set; }
        [Column("Class_Name_Latin")]
        [StringLength(30)]
        public string ClassNameLatin { get; set; }
        [StringLength(80)]
        public string Remarks { get; set; }
        [Column("User_No")]
        public short? UserNo { get; set; }
        [Column("Origin_Date")]
        [StringLength(10)]
        public string OriginDate { get; set; }
        [StringLength(2)]
        public string Status { get; set; }
        [Column("Status_Date")]
        [StringLength(10)]
        public string StatusDate { get; set; }
    }
}
