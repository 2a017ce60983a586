/*
 * Maps the Branchesxx table, which repeats many Branch columns but uses a short key, shorter name
 * and phone limits, and dates held as 10-character text. It has no navigation collections, and
 * nothing in this class relates it to Branch, so EF Core treats the two as separate tables.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    [Table("Branchesxx")]
    public partial class Branchesxx
    {
        /// <summary>
        /// Because the key is a short, the largest branch number this table can hold is 32767,
        /// while Branch.BranchNo is an int.
        /// </summary>
        [Key]
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Column("Branch_Name")]
        [StringLength(240)]
        public string BranchName { get; set; }
        [Column("Branch_Name_Latin")]
        [StringLength(240)]
        public string BranchNameLatin { get; set; }
        [StringLength(240)]
        public string Address { get; set; }
        /// <summary>
        /// Tel, Fax and Mobil each allow 14 characters, so a longer number fails validation and
        /// exceeds the mapped column length.
        /// </summary>
        [StringLength(14)]
        public string Tel { get; set; }
        [StringLength(14)]
        public string Fax { get; set; }
        [StringLength(14)]
        public string Mobil { get; set; }
        [Column("Contact_Name")]
        [StringLength(240)]
        public string ContactName { get; set; }
        [Column("Account_No")]
        [StringLength(20)]
        public string AccountNo { get; set; }
        [Column("Archive_Path")]
        [StringLength(200)]
        public string ArchivePath { get; set; }
        [Column("Vat_Reg")]
        [StringLength(30)]
        public string VatReg { get; set; }
        [Column("User_No")]
        public short? UserNo { get; set; }
        /// <summary>
        /// Unlike Branch, which uses smalldatetime, the origin and status dates here are
        /// 10-character strings, so the database does not check them as dates.
        /// </summary>
        [Column("Origin_Date")]
        [StringLength(10)]
        public string OriginDate { get; set; }
        [StringLength(2)]
        public string Status { get; set; }
        [Column("Status_Date")]
        [StringLength(10)]
        public string StatusDate { get; set; }
        [Column("Company_No")]
        public int? CompanyNo { get; set; }
        [Column("Company_Name")]
        [StringLength(200)]
        public string CompanyName { get; set; }
        [Column("Ap_Type")]
        [StringLength(2)]
        public string ApType { get; set; }
        [StringLength(200)]
        public string SellerName { get; set; }
        [Column("Identity_Number")]
        [StringLength(30)]
        public string IdentityNumber { get; set; }
        [Column("Identity_Type")]
        [StringLength(10)]
        public string IdentityType { get; set; }
        [Column("Country_Code")]
        [StringLength(10)]
        public string CountryCode { get; set; }
        [Column("City_Name")]
        [StringLength(30)]
        public string CityName { get; set; }
        [Column("District_Name")]
        [StringLength(40)]
        public string DistrictName { get; set; }
        [StringLength(100)]
        public string StreetName { get; set; }
        [StringLength(20)]
        public string AdditionalStreetAddress { get; set; }
        [Column("Building_ID")]
        [StringLength(10)]
        public string BuildingId { get; set; }
        [Column("Post_Code")]
        [StringLength(20)]
        public string PostCode { get; set; }
        /// <summary>
        /// UserName, Secret, Certificate, PrivateKey and Csr have the same lengths as in Branch, so
        /// a value that fits one table also fits the other.
        /// </summary>
        [Column("User_Name")]
        [StringLength(740)]
        public string UserName { get; set; }
        [StringLength(3000)]
        public string Secret { get; set; }
        [StringLength(3000)]
        public string Certificate { get; set; }
        [StringLength(3000)]
        public string PrivateKey { get; set; }
        [Column("CSR")]
        [StringLength(3000)]
        public string Csr { get; set; }
        [StringLength(30)]
        public string StartedDate { get; set; }
        [StringLength(30)]
        public string ExpiredDate { get; set; }
    }
}
