/*
 * Stores pairings of a part number with a corresponding part number in Correspond_Part. Both
 * columns form the key, so a given pair is stored once, while (A, B) and (B, A) are separate rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Correspond_Part")]
    public partial class CorrespondPart
    {
        [Key]
        [Column("Part_No")]
        [StringLength(30)]
        public string PartNo { get; set; }
        [Key]
        [Column("Corr_Part_No")]
        [StringLength(30)]
        public string CorrPartNo { get; set; }
        [Column("Status_Date")]
        [StringLength(10)]
        public string StatusDate { get; set; }
        [Column("User_No")]
        public short? UserNo { get; set; }
        /// <summary>
        /// Transfer is a nullable bool, and its TransferDate is 10-character text rather than a
        /// DateTime.
        /// </summary>
        public bool? Transfer { get; set; }
        [Column("Transfer_Date")]
        [StringLength(10)]
        public string TransferDate { get; set; }
    }
}
