/*
 * Maps a row of Daily_Sales_Header, identified by branch number, operation type and operation
 * number together. Each row holds the dates, division, cost and bill references, and totals for
 * quantity, cost and amount. It also holds the account codes used for posting, and flags for
 * posting, closing, reprinting and transfer, with their dates and the recording user.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Daily_Sales_Header")]
    public class DailySalesHeader
    {
        /// <summary>
        /// BranchNo, OpType and OpNo all carry Key, so only the three values together identify a
        /// row; DailySalesLine's key begins with the same three columns.
        /// </summary>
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
        public bool? Cash { get; set; }
        [Column("Date_Hij")]
        [StringLength(10)]
        public string DateHij { get; set; }
        [Column("Date_Greg")]
        [StringLength(10)]
        public string DateGreg { get; set; }
        [Column("Div_No")]
        [StringLength(20)]
        public string DivNo { get; set; }
        [Column("Cost_No")]
        [StringLength(20)]
        public string CostNo { get; set; }
        [Column("Bill_No")]
        [StringLength(20)]
        public string BillNo { get; set; }
        /// <summary>
        /// Qty, Cost, Amt, CommAmt and NetAmt are each stored as nullable doubles; no property here
        /// computes NetAmt from the others.
        /// </summary>
        public bool? Import { get; set; }
        public double? Qty { get; set; }
        public double? Cost { get; set; }
        public double? Amt { get; set; }
        [Column("Comm_Amt")]
        public double? CommAmt { get; set; }
        [Column("Net_Amt")]
        public double? NetAmt { get; set; }
        [StringLength(200)]
        public string Remarks { get; set; }
        [Column("Sales_AC")]
        [StringLength(20)]
        public string SalesAc { get; set; }
        [Column("Send_AC")]
        [StringLength(20)]
        public string SendAc { get; set; }
        [Column("Stock_AC")]
        [StringLength(20)]
        public string StockAc { get; set; }
        [Column("Stock_Cost_AC")]
        [StringLength(20)]
        public string StockCostAc { get; set; }
        [Column("Post_No")]
        [StringLength(12)]
        public string PostNo { get; set; }
        [Column("Post_Date")]
        [StringLength(10)]
        public string PostDate { get; set; }
        /// <summary>
        /// Post, Closed, RePrint and Transfer are nullable, so each can be true, false or null, and
        /// in a query null does not match false.
        /// </summary>
        public bool? Post { get; set; }
        public bool? Closed { get; set; }
        [Column("Re_Print")]
        public bool? RePrint { get; set; }
        public bool? Transfer { get; set; }
        [Column("Transfer_Date")]
        [StringLength(10)]
        public string TransferDate { get; set; }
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
