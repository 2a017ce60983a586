/*
 * Maps one line of Daily_Sales_Lines, keyed by branch number, operation type, operation number and
 * line number. The first three parts match DailySalesHeader's key, so a line belongs to a header
 * only through equal values; no navigation property links them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Daily_Sales_Lines")]
    public class DailySalesLine
    {
        [Key]
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Key]
        [Column("Op_Type")]
        [StringLength(2)]
        public string OpType { get; set; }
        [Key]
        [Column("Op_No")]
        public int OpNo { get; set; }
        [Key]
        [Column("Line_No")]
        public short LineNo { get; set; }
        public bool? Cash { get; set; }
        [Column("Date_Hij")]
        [StringLength(10)]
        public string DateHij { get; set; }
        [Column("Date_Greg")]
        [StringLength(10)]
        public string DateGreg { get; set; }
        /// <summary>
        /// CustNo and PartNo are plain text of up to 20 and 30 characters, with no foreign key or
        /// navigation declared here.
        /// </summary>
        [Column("Cust_No")]
        [StringLength(20)]
        public string CustNo { get; set; }
        public bool? Import { get; set; }
        public bool? Good { get; set; }
        [Column("Part_No")]
        [StringLength(30)]
        public string PartNo { get; set; }
        public double? Qty { get; set; }
        public double? Cost { get; set; }
        public double? Amt { get; set; }
        [Column("Vat_Ratio")]
        public double? VatRatio { get; set; }
        [Column("Vat_Amt")]
        public double? VatAmt { get; set; }
    }
}
