/*
 * Maps two database tables for Entity Framework Core through data annotations. Bank is keyed by a
 * short BankNo and holds a bank's names, contact fields, account number and created/updated
 * columns. BanksIban is mapped to Banks_IBAN and keyed by a short sequence. Column attributes bind
 * properties to underscored column names, and StringLength sets the maximum sizes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels;

public partial class Bank
{
    [Key]
    [Column("Bank_No")]
    public short BankNo { get; set; }

    /// <summary>
    /// Non-nullable strings start as null! only to satisfy nullable analysis, so a Bank built in
    /// code holds null here until it is assigned, while EF Core treats the column as required.
    /// </summary>
    [Column("Bank_Name")]
    [StringLength(200)]
    public string BankName { get; set; } = null!;

    [Column("Bank_Name_Latin")]
    [StringLength(200)]
    public string BankNameLatin { get; set; } = null!;

    [StringLength(100)]
    public string Address { get; set; } = null!;

    [StringLength(14)]
    public string Tel { get; set; } = null!;

    [StringLength(14)]
    public string Fax { get; set; } = null!;

    [StringLength(14)]
    public string Mobil { get; set; } = null!;

    [Column("Contact_Name")]
    [StringLength(40)]
    public string ContactName { get; set; } = null!;

    [Column("Account_No")]
    [StringLength(20)]
    public string AccountNo { get; set; } = null!;

    /// <summary>
    /// Unlike OriginDate and UpdateDate, this date is text of at most 10 characters, so any filter
    /// or sort on it compares strings.
    /// </summary>
    [StringLength(10)]
    public string Date { get; set; } = null!;

    /// <summary>
    /// Stop is three-state, so a test such as Stop == true is false both for false and for null.
    /// </summary>
    public bool? Stop { get; set; }

    [Column("User_No_Created")]
    public short? UserNoCreated { get; set; }

    [Column("Origin_Date", TypeName = "smalldatetime")]
    public DateTime? OriginDate { get; set; }

    [Column("User_No_Update")]
    public short? UserNoUpdate { get; set; }

    [Column("Update_Date", TypeName = "smalldatetime")]
    public DateTime? UpdateDate { get; set; }

    [Column("PC_Name")]
    [StringLength(50)]
    public string PcName { get; set; } = null!;

    [Column("PC_User_Name")]
    [StringLength(50)]
    public string PcUserName { get; set; } = null!;

    /// <summary>
    /// Status is the only nullable string in Bank, so it maps as an optional column.
    /// </summary>
    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date", TypeName = "smalldatetime")]
    public DateTime? StatusDate { get; set; }
}

[Table("Banks_IBAN")]
public partial class BanksIban
{
    [Key]
    [Column("IBAN_Seq")]
    public short IbanSeq { get; set; }

    [Column("IBAN_No")]
    [StringLength(50)]
    public string IbanNo { get; set; } = null!;
}
