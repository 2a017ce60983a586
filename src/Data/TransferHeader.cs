/*
 * EF Core entity mapped to Transfer_Header, with one row per BranchNo and TransferNo pair. It
 * holds the from and to branches, two keeper numbers, a cost, DB and CR pairs of account, cost and
 * active codes, posting fields, a transfer flag and stamps. TransferLine rows also carry BranchNo
 * and TransferNo, but no navigation property or foreign key joins them here, so any matching is
 * done in queries.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Table("Transfer_Header")]
    public partial class TransferHeader
    {
        /// <summary>
        /// Because the key is composite, the same TransferNo may repeat under different BranchNo
        /// values.
        /// </summary>
        [Key]
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Key]
        [Column("Transfer_No")]
        public int TransferNo { get; set; }
        [StringLength(10)]
        public string? Date { get; set; }
        [Column("Arrive_Date")]
        [StringLength(10)]
        public string? ArriveDate { get; set; }
        [Column("Branch_From")]
        public short? BranchFrom { get; set; }
        [Column("Branch_To")]
        public short? BranchTo { get; set; }
        [Column("Keeper_No")]
        public short? KeeperNo { get; set; }
        [Column("Keeper_No_Receipt")]
        public short? KeeperNoReceipt { get; set; }
        /// <summary>
        /// Closed, Post and Transfer are bool?, so a filter on false does not match rows where the
        /// value is null.
        /// </summary>
        [Column("closed")]
        public bool? Closed { get; set; }
        public double? Cost { get; set; }
        /// <summary>
        /// Account, cost and active codes come in DB and CR pairs, each up to 16 characters.
        /// </summary>
        [Column("Account_No_DB")]
        [StringLength(16)]
        public string? AccountNoDb { get; set; }
        [Column("Account_No_CR")]
        [StringLength(16)]
        public string? AccountNoCr { get; set; }
        [Column("Cost_No_DB")]
        [StringLength(16)]
        public string? CostNoDb { get; set; }
        [Column("Active_No_DB")]
        [StringLength(16)]
        public string? ActiveNoDb { get; set; }
        [Column("Cost_No_CR")]
        [StringLength(16)]
        public string? CostNoCr { get; set; }
        [Column("Active_No_CR")]
        [StringLength(16)]
        public string? ActiveNoCr { get; set; }
        public bool? Post { get; set; }
        [Column("Post_No")]
        [StringLength(12)]
        public string? PostNo { get; set; }
        [Column("Post_Date")]
        [StringLength(10)]
        public string? PostDate { get; set; }
        [StringLength(200)]
        public string? Remarks { get; set; }
        [Column("Origin_Date")]
        [StringLength(10)]
        public string? OriginDate { get; set; }
        [Column("User_No")]
        public short? UserNo { get; set; }
        [StringLength(2)]
        public string? Status { get; set; }
        [Column("Status_Date")]
        [StringLength(10)]
        public string? StatusDate { get; set; }
        public bool? Transfer { get; set; }
        [Column("Transfer_Date")]
        [StringLength(10)]
        public string? TransferDate { get; set; }
    }
}
