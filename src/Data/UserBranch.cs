/*
 * EF Core entity mapped to User_Branches with no non-key columns. Each row is one BranchKey,
 * UserNo and BranchNo combination, so a user may be listed under many branches.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("User_Branches")]
    public partial class UserBranch
    {
        [Key]
        [Column("Branch_Key")]
        [StringLength(12)]
        public string BranchKey { get; set; } = null!;
        [Key]
        [Column("User_No")]
        public short UserNo { get; set; }
        [Key]
        [Column("Branch_No")]
        public short BranchNo { get; set; }
    }
}
