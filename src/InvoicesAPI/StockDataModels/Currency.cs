/*
 * Maps currencies keyed by a short currency number, each with a full and short name and a Latin
 * version of each, a Rate held as SQL Server money, and user and status fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    public partial class Currency
    {
        [Key]
        [Column("Currency_No")]
        public short CurrencyNo { get; set; }
        [Column("Currency_Name")]
        [StringLength(20)]
        public string CurrencyName { get; set; }
        [Column("Currency_Name_Latin")]
        [StringLength(20)]
        public string CurrencyNameLatin { get; set; }
        [Column("Currency_Short_Name")]
        [StringLength(20)]
        public string CurrencyShortName { get; set; }
        [Column("Currency_Short_Name_Latin")]
        [StringLength(20)]
        public string CurrencyShortNameLatin { get; set; }
        /// <summary>
        /// SQL Server money keeps four decimal places, so a rate such as 3.75125 cannot be stored
        /// exactly and loses its fifth decimal place.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal? Rate { get; set; }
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
