/*
 * Maps one branch row for Entity Framework Core: its name, contact, address, tax, report and
 * credential columns, plus the invoice, quotation and part records tied to it. The class has no
 * Table attribute, so EF Core picks the table name by convention, while each Column attribute
 * gives the exact column name. The constructor fills every navigation collection. Each collection
 * is paired through InverseProperty with the BranchNoNavigation reference on its dependent entity,
 * so EF Core treats each list and that reference as one relationship.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    public partial class Branch
    {
        /// <summary>
        /// Starting each collection as an empty HashSet lets code add invoices, quotations or parts
        /// to a new branch without a null check. A HashSet keeps a single entry when the same
        /// instance is added twice.
        /// </summary>
        public Branch()
        {
            InvoiceHeaders = new HashSet<InvoiceHeader>();
            InvoiceLines = new HashSet<InvoiceLine>();
            PartCards = new HashSet<PartCard>();
            PartLines = new HashSet<PartLine>();
            QuotationHeaders = new HashSet<QuotationHeader>();
            QuotationLines = new HashSet<QuotationLine>();
        }

        /// <summary>
        /// The primary key; the dependent rows reached through the collections below refer to their
        /// branch by this number.
        /// </summary>
        [Key]
        [Column("Branch_No")]
        public int BranchNo { get; set; }
        /// <summary>
        /// EF Core uses StringLength as the column's maximum length, and data-annotation
        /// validation, when it runs, rejects a name longer than 400 characters.
        /// </summary>
        [Column("Branch_Name")]
        [StringLength(400)]
        public string BranchName { get; set; }
        [Column("Branch_Name_Latin")]
        [StringLength(400)]
        public string BranchNameLatin { get; set; }
        [StringLength(200)]
        public string SellerName { get; set; }
        [Column("Contact_Name")]
        [StringLength(400)]
        public string ContactName { get; set; }
        /// <summary>
        /// The opening date is held as text of at most 10 characters, not a DateTime. The database
        /// does no date checking on it, and sorting by it is string sorting.
        /// </summary>
        [Column("Date_Open")]
        [StringLength(10)]
        public string DateOpen { get; set; }
        /// <summary>
        /// The location numbers are nullable shorts: null means not set, and set values range from
        /// -32768 to 32767.
        /// </summary>
        [Column("Country_No")]
        public short? CountryNo { get; set; }
        [Column("Region_No")]
        public short? RegionNo { get; set; }
        [Column("City_No")]
        public short? CityNo { get; set; }
        [Column("District_No")]
        public short? DistrictNo { get; set; }
        [StringLength(200)]
        public string Address { get; set; }
        [Column("Vat_Reg")]
        [StringLength(30)]
        public string VatReg { get; set; }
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
        [StringLength(400)]
        public string Remarks { get; set; }
        [StringLength(200)]
        public string Email { get; set; }
        /// <summary>
        /// Tel allows 20 characters, while Tel1, Mobile, Mobile1, Fax and Fax1 allow 30.
        /// </summary>
        [StringLength(20)]
        public string Tel { get; set; }
        [Column("Tel_1")]
        [StringLength(30)]
        public string Tel1 { get; set; }
        [StringLength(30)]
        public string Mobile { get; set; }
        [Column("Mobile_1")]
        [StringLength(30)]
        public string Mobile1 { get; set; }
        [StringLength(30)]
        public string Fax { get; set; }
        [Column("Fax_1")]
        [StringLength(30)]
        public string Fax1 { get; set; }
        [Column("Zip_Code")]
        [StringLength(20)]
        public string ZipCode { get; set; }
        [Column("Account_No")]
        [StringLength(20)]
        public string AccountNo { get; set; }
        [Column("Vat_Account_No")]
        [StringLength(20)]
        public string VatAccountNo { get; set; }
        [Column("Company_No")]
        public int? CompanyNo { get; set; }
        [Column("Company_Name")]
        [StringLength(200)]
        public string CompanyName { get; set; }
        [Column("Commercial_Register")]
        [StringLength(30)]
        public string CommercialRegister { get; set; }
        public int? Year { get; set; }
        [Column("Doc_Seq")]
        public int? DocSeq { get; set; }
        [Column("Start_No_Tag")]
        [StringLength(10)]
        public string StartNoTag { get; set; }
        /// <summary>
        /// As a nullable bool, Stop has three states, so code that tests it must handle null
        /// separately from false.
        /// </summary>
        public bool? Stop { get; set; }
        [Column("User_No_Created")]
        public int? UserNoCreated { get; set; }
        /// <summary>
        /// smalldatetime keeps only whole minutes and rounds the seconds, so a time of 10:15:31 is
        /// stored as 10:16; UpdateDate and StatusDate behave the same way.
        /// </summary>
        [Column("Origin_Date", TypeName = "smalldatetime")]
        public DateTime? OriginDate { get; set; }
        [Column("User_No_Update")]
        public int? UserNoUpdate { get; set; }
        [Column("Update_Date", TypeName = "smalldatetime")]
        public DateTime? UpdateDate { get; set; }
        [Column("PC_Name")]
        [StringLength(50)]
        public string PcName { get; set; }
        [Column("PC_User_Name")]
        [StringLength(50)]
        public string PcUserName { get; set; }
        [StringLength(2)]
        public string Status { get; set; }
        [Column("Status_Date", TypeName = "smalldatetime")]
        public DateTime? StatusDate { get; set; }
        [Column("Report_Name_Invoice")]
        [StringLength(50)]
        public string ReportNameInvoice { get; set; }
        [Column("Report_Name_Credit_Note")]
        [StringLength(50)]
        public string ReportNameCreditNote { get; set; }
        [Column("Report_Name_Quotation")]
        [StringLength(50)]
        public string ReportNameQuotation { get; set; }
        [Column("Report_Name_Contract")]
        [StringLength(50)]
        public string ReportNameContract { get; set; }
        [Column("Bank_Name")]
        [StringLength(300)]
        public string BankName { get; set; }
        /// <summary>
        /// UserName allows 740 characters; Secret, Certificate, PrivateKey and Csr allow up to 3000
        /// each. This class reads and writes them as plain text with no conversion.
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
        /// <summary>
        /// The Column attribute keeps the upper-case column name CSR for the Csr property.
        /// </summary>
        [Column("CSR")]
        [StringLength(3000)]
        public string Csr { get; set; }
        /// <summary>
        /// StartedDate and ExpiredDate are text of up to 30 characters, not DateTime values, so
        /// comparing them as dates requires parsing them first.
        /// </summary>
        [StringLength(30)]
        public string StartedDate { get; set; }
        [StringLength(30)]
        public string ExpiredDate { get; set; }

        /// <summary>
        /// The collections are virtual, so EF Core proxies can override them when proxies are
        /// enabled. InverseProperty names the matching reference on the other entity; without it,
        /// EF Core would have to pair the two sides by convention.
        /// </summary>
        [InverseProperty(nameof(InvoiceHeader.BranchNoNavigation))]
        public virtual ICollection<InvoiceHeader> InvoiceHeaders { get; set; }
        [InverseProperty(nameof(InvoiceLine.BranchNoNavigation))]
        public virtual ICollection<InvoiceLine> InvoiceLines { get; set; }
        [InverseProperty(nameof(PartCard.BranchNoNavigation))]
        public virtual ICollection<PartCard> PartCards { get; set; }
        [InverseProperty(nameof(PartLine.BranchNoNavigation))]
        public virtual ICollection<PartLine> PartLines { get; set; }
        [InverseProperty(nameof(QuotationHeader.BranchNoNavigation))]
        public virtual ICollection<QuotationHeader> QuotationHeaders { get; set; }
        [InverseProperty(nameof(QuotationLine.BranchNoNavigation))]
        public virtual ICollection<QuotationLine> QuotationLines { get; set; }
    }
}
