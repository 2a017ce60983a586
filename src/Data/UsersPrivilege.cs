/*
 * EF Core entity mapped to Users_Privileges, with one row per BranchNo, UserNo and FormNo
 * combination holding four byte values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Users_Privileges")]
    public partial class UsersPrivilege
    {
        [Key]
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Key]
        [Column("User_No")]
        public short UserNo { get; set; }
        [Key]
        [Column("Form_No")]
        public short FormNo { get; set; }
        /// <summary>
        /// Adding is required, while Modifying, Displaying and Deleting are nullable.
        /// </summary>
        public byte Adding { get; set; }
        public byte? Modifying { get; set; }
        public byte? Displaying { get; set; }
        public byte? Deleting { get; set; }
    }
}
