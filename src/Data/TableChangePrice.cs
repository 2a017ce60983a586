/*
 * EF Core entity mapped to Table_Change_Price with a four-part composite key. BranchNo, Date,
 * AllGroup and GroupNo together identify a row, and the remaining columns are nullable settings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Table_Change_Price")]
    public partial class TableChangePrice
    {
        [Key]
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Key]
        [StringLength(10)]
        public string Date { get; set; } = null!;
        [Key]
        [Column("All_Group")]
        public byte AllGroup { get; set; }
        [Key]
        [Column("Group_No")]
        [StringLength(20)]
        public string GroupNo { get; set; } = null!;
        public byte? Discount { get; set; }
        public double? Ratio { get; set; }
        [Column("Cost_Price")]
        public byte? CostPrice { get; set; }
        [Column("Whole_Price")]
        public byte? WholePrice { get; set; }
        [Column("Partial_Price")]
        public byte? PartialPrice { get; set; }
        [Column("Last_Price")]
        public byte? LastPrice { get; set; }
        [Column("User_No")]
        public short? UserNo { get; set; }
    }
}
