/*
 * Maps keyless, read-only rows that combine one part line of a delivery with the customer's number
 * and names, a division (number and names), a date, Remarks, pack, cost and an Expr1 value.
 * Property order does not follow the column order, because each property is matched to its column
 * by name, not by position.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public partial class VwDeliveryCustomer
    {
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Column("Delivery_No")]
        public int DeliveryNo { get; set; }
        [Column("Cust_No")]
        [StringLength(20)]
        public string? CustNo { get; set; }
        /// <summary>
        /// The division fields are nullable, so a row without a division still materializes.
        /// </summary>
        [Column("Div_No")]
        [StringLength(20)]
        public string? DivNo { get; set; }
        [Column("Div_Name")]
        [StringLength(100)]
        public string? DivName { get; set; }
        [Column("Div_Name_Latin")]
        [StringLength(100)]
        public string? DivNameLatin { get; set; }
        [StringLength(10)]
        public string? Date { get; set; }
        [StringLength(200)]
        public string? Remarks { get; set; }
        [Column("Line_No")]
        public short LineNo { get; set; }
        [Column("Part_No")]
        [StringLength(30)]
        public string? PartNo { get; set; }
        [Column("Part_Name")]
        [StringLength(200)]
        public string? PartName { get; set; }
        [Column("Part_Name_Latin")]
        [StringLength(200)]
        public string? PartNameLatin { get; set; }
        public double? Qty { get; set; }
        [Column("Qty_Text")]
        [StringLength(12)]
        public string? QtyText { get; set; }
        [Column("Cust_Name")]
        [StringLength(240)]
        public string? CustName { get; set; }
        [Column("Cust_Name_Latin")]
        [StringLength(240)]
        public string? CustNameLatin { get; set; }
        /// <summary>
        /// Pack, Cost and Expr1 are nullable doubles. A NULL column gives null rather than zero.
        /// </summary>
        public double? Pack { get; set; }
        public double? Cost { get; set; }
        /// <summary>
        /// Expr1 has no [Column] attribute, so it binds to a column named Expr1.
        /// </summary>
        public double? Expr1 { get; set; }
    }
}
