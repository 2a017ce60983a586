/*
 * Maps the Status lookup table and links each status to the OrderHeader rows that refer to it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

[Table("Status")]
public class Status
{
    [Key]
    [Column("Status_No")]
    public short StatusNo { get; set; }

    [Column("Status_Name")]
    [StringLength(10)]
    public string StatusName { get; set; }

    [Column("Status_Name_Latin")]
    [StringLength(10)]
    public string StatusNameLatin { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string OriginDate { get; set; }

    /// <summary>
    /// InverseProperty pairs this collection with OrderHeader's StatusNoNavigation property, and
    /// the HashSet initializer keeps it non-null on new instances.
    /// </summary>
    [InverseProperty("StatusNoNavigation")]
    public virtual ICollection<OrderHeader> OrderHeaders { get; set; } = new HashSet<OrderHeader>();
}
