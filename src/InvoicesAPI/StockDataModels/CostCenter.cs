/*
 * Maps cost centers in Cost_Centers, keyed by company number together with a cost number of up to
 * 16 characters, so the same cost number can exist under different companies. Parent has the same
 * length as CostNo, so it can hold another row's cost number. Level and Category are two-character
 * strings, balances and limits are doubles, and every date is 10-character text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Cost_Centers")]
    public partial class CostCenter
    {
        /// <summary>
        /// CompanyNo is a non-null short here, while Branch stores its company number as a nullable
        /// int.
        /// </summary>
        [Key]
        [Column("Company_No")]
        public short CompanyNo { get; set; }
        [Key]
        [Column("Cost_No")]
        [StringLength(16)]
        public string CostNo { get; set; }
        [Column("Cost_Name")]
        [StringLength(100)]
        public string CostName { get; set; }
        [Column("Cost_Name_Latin")]
        [StringLength(100)]
        public string CostNameLatin { get; set; }
        [Column("Short_Name")]
        [StringLength(30)]
        public string ShortName { get; set; }
        [StringLength(16)]
        public string Parent { get; set; }
        [Column("Cost_Date")]
        [StringLength(10)]
        public string CostDate { get; set; }
        [StringLength(2)]
        public string Category { get; set; }
        [StringLength(2)]
        public string Level { get; set; }
        /// <summary>
        /// OpenBalance through CostCredit are nullable doubles: null means no value. Being binary
        /// floating point, a sum such as 0.1 + 0.2 gives 0.30000000000000004 rather than exactly
        /// 0.3.
        /// </summary>
        [Column("Open_Balance")]
        public double? OpenBalance { get; set; }
        [Column("Open_Balance_Date")]
        [StringLength(10)]
        public string OpenBalanceDate { get; set; }
        [Column("Credit_Limit")]
        public double? CreditLimit { get; set; }
        [Column("Estimated_Balance")]
        public double? EstimatedBalance { get; set; }
        [Column("Estimated_Balance_DB")]
        public double? EstimatedBalanceDb { get; set; }
        [Column("Estimated_Balance_CR")]
        public double? EstimatedBalanceCr { get; set; }
        public double? Balance { get; set; }
        [Column("Cost_Debit")]
        public double? CostDebit { get; set; }
        [Column("Cost_Credit")]
        public double? CostCredit { get; set; }
        [Column("Balance_Date")]
        [StringLength(10)]
        public string BalanceDate { get; set; }
        [StringLength(200)]
        public string Remarks { get; set; }
        [StringLength(20)]
        public string Tel { get; set; }
        [StringLength(20)]
        public string Fax { get; set; }
        [Column("Origin_Date")]
        [StringLength(10)]
        public string OriginDate { get; set; }
        [Column("Status_Date")]
        [StringLength(10)]
        public string StatusDate { get; set; }
        [StringLength(2)]
        public string Status { get; set; }
        /// <summary>
        /// Stop is a plain bool here, unlike the nullable flag in Branch, so a new instance starts
        /// as false and the property never holds null.
        /// </summary>
        public bool Stop { get; set; }
        [Column("User_No")]
        public short? UserNo { get; set; }
    }
}
