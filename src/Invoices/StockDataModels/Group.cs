/*
 * Maps a part group for EF Core with names, a commission rate, four account codes and audit
 * fields, and exposes the PartCard rows that belong to the group.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace InvoicesAPI.StockDataModels;

public class Group
{
    [Key]
    [Column("Group_No")]
    public int GroupNo { get; set; }

    [Column("Group_Name")]
    [StringLength(100)]
    public string? GroupName { get; set; }

    [Column("Group_Name_Latin")]
    [StringLength(100)]
    public string? GroupNameLatin { get; set; }

    [StringLength(10)]
    public string? Date { get; set; }

    [Column("Com_Rate")]
    public double? ComRate { get; set; }

    /// <summary>
    /// The four account codes are each capped at 12 characters.
    /// </summary>
    [Column("Stock_AC")]
    [StringLength(12)]
    public string? StockAc { get; set; }

    [Column("Cost_AC")]
    [StringLength(12)]
    public string? CostAc { get; set; }

    [Column("Purchase_AC")]
    [StringLength(12)]
    public string? PurchaseAc { get; set; }

    [Column("Sales_AC")]
    [StringLength(12)]
    public string? SalesAc { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }

    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date")]
    [StringLength(10)]
    public string? StatusDate { get; set; }

    /// <summary>
    /// InverseProperty pairs this collection with PartCard's GroupNoNavigation property, and the
    /// HashSet initializer means a new Group starts with an empty collection rather than null.
    /// </summary>
    [InverseProperty("GroupNoNavigation")]
    public virtual ICollection<PartCard> PartCards { get; set; } = new HashSet<PartCard>();
}
