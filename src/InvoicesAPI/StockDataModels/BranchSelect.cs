/*
 * Links a branch number to a user number; the two key columns together identify a row, so each
 * branch and user pair is stored once.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Branch_Select")]
    public partial class BranchSelect
    {
        [Key]
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Key]
        [Column("User_No")]
        public short UserNo { get; set; }
    }
}
