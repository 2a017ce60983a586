/*
 * Maps the Category table: a text category number of up to 20 characters serves as the key,
 * alongside names, remarks, a ComRate value and user and status fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Category")]
    public partial class Category
    {
        /// <summary>
        /// Because the key is a string, lookups match the exact text, so "01" and "1" are different
        /// categories.
        /// </summary>
        [Key]
        [Column("Category_No")]
        [StringLength(20)]
        public string CategoryNo { get; set; }
        [Column("Category_Name")]
        [StringLength(100)]
        public string CategoryName { get; set; }
        [Column("Category_Name_Latin")]
        [StringLength(100)]
        public string CategoryNameLatin { get; set; }
        [StringLength(100)]
        public string Remarks { get; set; }
        /// <summary>
        /// ComRate is a nullable double: null means no rate was given. The spaces inside these
        /// attribute brackets do not change the attribute.
        /// </summary>
        [ Column("Com_Rate")]
        public double? ComRate { get; set; }
        [ Column("User_No")]
        public short? UserNo { get; set; }
        [ Column("Origin_Date")]
        [StringLength(10)]
        public string OriginDate { get; set; }
        [StringLength(2)]
        public string Status { get; set; }
        [ Column("Status_Date")]
        [StringLength(10)]
        public string StatusDate { get; set; }
    }
}
