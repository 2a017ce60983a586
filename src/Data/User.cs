/*
 * EF Core entity for a user keyed by an int UserNo, holding names, a UserPass text, dates, flags
 * and status, plus the InvoiceHeader rows that point back through InvoiceHeader.UserNoNavigation.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    public partial class User
    {
        /// <summary>
        /// Initialising InvoiceHeaders to an empty set keeps it non-null on new instances, so
        /// callers can add to it without a null check.
        /// </summary>
        public User()
        {
            InvoiceHeaders = new HashSet<InvoiceHeader>();
        }

        [Key]
        [Column("User_No")]
        public int UserNo { get; set; }
        [Column("User_Name")]
        [StringLength(30)]
        public string? UserName { get; set; }
        [Column("User_Name_Latin")]
        [StringLength(30)]
        public string? UserNameLatin { get; set; }
        [Column("User_Pass")]
        [StringLength(10)]
        public string? UserPass { get; set; }
        [Column("User_Date")]
        [StringLength(10)]
        public string? UserDate { get; set; }
        [Column("Origin_Date")]
        [StringLength(10)]
        public string? OriginDate { get; set; }
        [Column("Update_Date")]
        [StringLength(10)]
        public string? UpdateDate { get; set; }
        /// <summary>
        /// ArabicMode and Category are non-nullable bool, so their columns are required and a new
        /// instance starts with false.
        /// </summary>
        [Column("Arabic_Mode")]
        public bool ArabicMode { get; set; }
        [StringLength(2)]
        public string? Status { get; set; }
        [Column("Status_Date")]
        [StringLength(10)]
        public string? StatusDate { get; set; }
        [Column("User_Cap")]
        [StringLength(10)]
        public string? UserCap { get; set; }
        public bool Category { get; set; }

        [InverseProperty("UserNoNavigation")]
        public virtual ICollection<InvoiceHeader> InvoiceHeaders { get; set; }
    }
}
