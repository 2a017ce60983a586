/*
 * Maps a store keeper row to an Entity Framework Core entity through data annotations. [Key] and
 * [Column] bind properties to the table's underscore-named columns, and [StringLength] caps each
 * text length. Properties without [Column] bind to a column of the same name. No [Table] attribute
 * is set, so the table name comes from EF's conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    public partial class StoreKeeper
    {
        /// <summary>
        /// The key is a short, so keeper numbers must stay within -32768 to 32767.
        /// </summary>
        [Key]
        [Column("Keeper_No")]
        public short KeeperNo { get; set; }
        [Column("Keeper_Name")]
        [StringLength(40)]
        public string? KeeperName { get; set; }
        [Column("Keeper_Name_Latin")]
        [StringLength(40)]
        public string? KeeperNameLatin { get; set; }
        /// <summary>
        /// Dates here are text of at most 10 characters rather than DateTime, so any parsing or
        /// ordering is left to the caller.
        /// </summary>
        [StringLength(10)]
        public string? Date { get; set; }
        [StringLength(40)]
        public string? Address { get; set; }
        [Column("Zip_Code")]
        [StringLength(8)]
        public string? ZipCode { get; set; }
        [Column("Po_Box")]
        [StringLength(8)]
        public string? PoBox { get; set; }
        [StringLength(14)]
        public string? Tel { get; set; }
        [StringLength(14)]
        public string? Fax { get; set; }
        [StringLength(14)]
        public string? Pager { get; set; }
        [StringLength(14)]
        public string? Mobail { get; set; }
        [StringLength(40)]
        public string? Email { get; set; }
        [Column("Contact_Name")]
        [StringLength(40)]
        public string? ContactName { get; set; }
        [StringLength(60)]
        public string? Remarks { get; set; }
        [Column("User_No")]
        public short? UserNo { get; set; }
        [Column("Origin_Date")]
        [StringLength(10)]
        public string? OriginDate { get; set; }
        [StringLength(2)]
        public string? Status { get; set; }
        [Column("Status_Date")]
        [StringLength(10)]
        public string? StatusDate { get; set; }
    }
}
