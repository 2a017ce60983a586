/*
 * Maps Payment_Type, a lookup of payment methods keyed by number, each with two names of up to 20
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Payment_Type")]
public partial class PaymentType
{
    [Key]
    [Column("Payment_No")]
    public int PaymentNo { get; set; }

    [Column("Payment_Name")]
    [StringLength(20)]
    public string? PaymentName { get; set; }

    [Column("Payment_Name_Latin")]
    [StringLength(20)]
    public string? PaymentNameLatin { get; set; }
}
