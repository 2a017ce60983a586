using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels
{
    /// <summary>
    /// Customer master row keyed by a text number. The Column attributes bind each property to its
    /// stored column name, so C# property names can change but those strings must match the
    /// database exactly.
    /// </summary>
    public class Customer
    {
        /// <summary>
        /// Starts the navigation as an empty set so a new customer can take quotations without a
        /// null check. EF fills it when the related rows are loaded.
        /// </summary>
        public Customer()
        {
            QuotationHeaders = new HashSet<QuotationHeader>();
        }

        /// <summary>
        /// Text key of up to 20 characters. Keys compare as strings, so "7" and "007" are different
        /// customers.
        /// </summary>
        [Key]
        [Column("Customer_No")]
        [StringLength(20)]
        public string CustomerNo { get; set; }
        [Column("Cust_Name")]
        [StringLength(240)]
        public string CustName { get; set; }
        [Column("Cust_Name_Latin")]
        [StringLength(240)]
        public string CustNameLatin { get; set; }
        [Column("Class_No")]
        public short? ClassNo { get; set; }
        [Column("Group_No")]
        [StringLength(10)]
        public string GroupNo { get; set; }
        [Column("Contact_Name")]
        [StringLength(240)]
        public string ContactName { get; set; }
        /// <summary>
        /// Most dates in this class are text of at most 10 characters. Nothing checks that they are
        /// valid dates, and ordering on them is text ordering.
        /// </summary>
        [StringLength(10)]
        public string Date { get; set; }
        [StringLength(240)]
        public string Address { get; set; }
        [StringLength(240)]
        public string Email { get; set; }
        [Column("Zip_Code")]
        [StringLength(8)]
        public string ZipCode { get; set; }
        [StringLength(14)]
        public string Tel { get; set; }
        [StringLength(14)]
        public string Fax { get; set; }
        [Column("Po_Box")]
        [StringLength(8)]
        public string PoBox { get; set; }
        [StringLength(240)]
        public string Remarks { get; set; }
        [Column("Credit_Limit")]
        public double? CreditLimit { get; set; }
        public double? Credit { get; set; }
        public double? Debit { get; set; }
        public double? Balance { get; set; }
        [Column("Free_Limit")]
        public short? FreeLimit { get; set; }
        public bool? Stop { get; set; }
        [Column("User_No")]
        public short? UserNo { get; set; }
        /// <summary>
        /// Maps by convention to a column named OriginDate. The typed creation time is OriginDate1,
        /// which is a separate column named Origin_Date.
        /// </summary>
        [StringLength(10)]
        public string OriginDate { get; set; }
        [Column("User_Update")]
        public short? UserUpdate { get; set; }
        [Column("User_Update_Date")]
        [StringLength(10)]
        public string UserUpdateDate { get; set; }
        [StringLength(2)]
        public string Status { get; set; }
        [StringLength(12)]
        public string Pager { get; set; }
        /// <summary>
        /// Mobail and Mobile are separate columns with different widths (12 and 30). Writing one
        /// does not change the other.
        /// </summary>
        [StringLength(12)]
        public string Mobail { get; set; }
        [Column("Vat_Reg")]
        [StringLength(30)]
        public string VatReg { get; set; }
        [Column("IBAN_No")]
        [StringLength(60)]
        public string IbanNo { get; set; }
        [Column("Account_No")]
        [StringLength(16)]
        public string AccountNo { get; set; }
        [Column("Cost_No")]
        [StringLength(16)]
        public string CostNo { get; set; }
        [Column("Status_Date")]
        [StringLength(10)]
        public string StatusDate { get; set; }
        [Column("Sales_No")]
        public int? SalesNo { get; set; }
        /// <summary>
        /// The column name here must match the stored spelling character for character, or the
        /// mapping no longer finds the column.
        /// </summary>
        [Column("Commerical_Name")]
        [StringLength(400)]
        public string CommericalName { get; set; }
        [StringLength(20)]
        public string Plotidentification { get; set; }
        [Column("Citysubdivision_Name")]
        [StringLength(20)]
        public string CitysubdivisionName { get; set; }
        [Column("ID_No")]
        [StringLength(30)]
        public string IdNo { get; set; }
        public bool? Local { get; set; }
        [Column("Country_No")]
        public short? CountryNo { get; set; }
        [Column("Region_No")]
        public short? RegionNo { get; set; }
        [Column("City_No")]
        public short? CityNo { get; set; }
        [Column("Country_code")]
        [StringLength(2)]
        public string CountryCode { get; set; }
        [Column("District_No")]
        public short? DistrictNo { get; set; }
        [Column("Date_Open")]
        [StringLength(10)]
        public string DateOpen { get; set; }
        [Column("Date_Hij")]
        [StringLength(10)]
        public string DateHij { get; set; }
        [StringLength(30)]
        public string Mobile { get; set; }
        [Column("Identity_Number")]
        [StringLength(30)]
        public string IdentityNumber { get; set; }
        [Column("Identity_Type")]
        [StringLength(10)]
        public string IdentityType { get; set; }
        [Column("Region_Name")]
        [StringLength(30)]
        public string RegionName { get; set; }
        [Column("City_Name")]
        [StringLength(40)]
        public string CityName { get; set; }
        [Column("District_Name")]
        [StringLength(40)]
        public string DistrictName { get; set; }
        [Column("Street_Name")]
        [StringLength(100)]
        public string StreetName { get; set; }
        [StringLength(20)]
        public string AdditionalStreetAddress { get; set; }
        [Column("Building_ID")]
        [StringLength(10)]
        public string BuildingId { get; set; }
        [Column("Building_No")]
        [StringLength(20)]
        public string BuildingNo { get; set; }
        [Column("Contract_No")]
        [StringLength(30)]
        public string ContractNo { get; set; }
        [Column("Active_NO")]
        [StringLength(20)]
        public string ActiveNo { get; set; }
        [Column("Project_NO")]
        [StringLength(20)]
        public string ProjectNo { get; set; }
        [Column("User_No_Created")]
        public int? UserNoCreated { get; set; }
        /// <summary>
        /// smalldatetime keeps minutes only and covers 1900-01-01 to 2079-06-06. Seconds are
        /// rounded, and dates outside that range fail on save.
        /// </summary>
        [Column("Origin_Date", TypeName = "smalldatetime")]
        public DateTime? OriginDate1 { get; set; }
        [Column("User_No_Update")]
        public int? UserNoUpdate { get; set; }
        [Column("Update_Date", TypeName = "smalldatetime")]
        public DateTime? UpdateDate { get; set; }
        [Column("PC_Name")]
        [StringLength(100)]
        public string PcName { get; set; }
        [Column("PC_User_Name")]
        [StringLength(100)]
        public string PcUserName { get; set; }
        [Column("Post_Code")]
        [StringLength(20)]
        public string PostCode { get; set; }
        [Column("Invoice_Type")]
        public int? InvoiceType { get; set; }
        [Column("Customer_Identities_Code")]
        [StringLength(3)]
        public string CustomerIdentitiesCode { get; set; }
        [Column("Payment_Zatca_Code")]
        public int? PaymentZatcaCode { get; set; }
        /// <summary>
        /// This is a separate column from ContractNo, and the two are stored independently.
        /// </summary>
        [Column("Contract_No1")]
        [StringLength(30)]
        public string ContractNo1 { get; set; }

        /// <summary>
        /// Pairs with QuotationHeader.CustomerNoNavigation, so EF treats both sides as one
        /// relationship. The name must match that property.
        /// </summary>
        [InverseProperty("CustomerNoNavigation")]
        public virtual ICollection<QuotationHeader> QuotationHeaders { get; set; }
    }
}
