/*
 * EF Core entity mapped to Tbl_Color, with a short color number as its key and an optional name of
 * up to 20 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Tbl_Color")]
    public partial class TblColor
    {
        [Key]
        [Column("Color_No")]
        public short ColorNo { get; set; }
        [Column("Color_Name")]
        [StringLength(20)]
        public string? ColorName { get; set; }
    }
}
