/*
 * EF Core entity mapped to Tbl_Part_Memo that holds one memo text of up to 200 characters per
 * BranchNo and OpNo pair; the two together form the composite key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Tbl_Part_Memo")]
    public partial class TblPartMemo
    {
        [Key]
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Key]
        [Column("Op_No")]
        public int OpNo { get; set; }
        [Column("Part_Memo")]
        [StringLength(200)]
        public string? PartMemo { get; set; }
    }
}
