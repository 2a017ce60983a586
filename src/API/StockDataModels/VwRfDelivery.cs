/*
 * Maps delivery lines with the customer's names, contact fields and part names for reading only;
 * because the type is keyless, EF Core neither tracks nor updates these rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public class VwRfDelivery
    {
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        /// <summary>
        /// BranchNo, RfDeliveryNo and LineNo are the only non-nullable columns, so every row has
        /// values for them.
        /// </summary>
        [Column("RF_Delivery_No")]
        public int RfDeliveryNo { get; set; }
        /// <summary>
        /// Date is text of at most 10 characters, not a date type.
        /// </summary>
        [StringLength(10)]
        public string? Date { get; set; }
        [Column("Cust_No")]
        [StringLength(16)]
        public string? CustNo { get; set; }
        [Column("Cust_Name")]
        [StringLength(240)]
        public string? CustName { get; set; }
        [Column("Cust_Name_Latin")]
        [StringLength(240)]
        public string? CustNameLatin { get; set; }
        [Column("Part_No")]
        [StringLength(30)]
        public string? PartNo { get; set; }
        [Column("Part_Name")]
        [StringLength(200)]
        public string? PartName { get; set; }
        [Column("Part_Name_Latin")]
        [StringLength(200)]
        public string? PartNameLatin { get; set; }
        [Column("Line_No")]
        public short LineNo { get; set; }
        /// <summary>
        /// Quantity arrives both as a number and, in QtyText, as text of up to 12 characters;
        /// nothing here keeps the two in step.
        /// </summary>
        public double? Qty { get; set; }
        [Column("Qty_Text")]
        [StringLength(12)]
        public string? QtyText { get; set; }
        public double? Pack { get; set; }
        [StringLength(240)]
        public string? Address { get; set; }
        [StringLength(14)]
        public string? Tel { get; set; }
        [StringLength(14)]
        public string? Fax { get; set; }
    }
}
