/*
 * Maps keyless, read-only rows that put a part line's requested quantity beside its received
 * quantity, together with part and customer names and a date. Without a key, EF Core returns every
 * matching row and tracks none of them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels
{
    [Keyless]
    public partial class VwDeliveryCustomersLine
    {
        [Column("Branch_No")]
        public short BranchNo { get; set; }
        [Column("Delivery_No")]
        public int DeliveryNo { get; set; }
        [Column("Part_No")]
        [StringLength(30)]
        public string? PartNo { get; set; }
        [Column("Line_No")]
        public short LineNo { get; set; }
        /// <summary>
        /// ReqQty and RecdQty are separate nullable columns, so any difference between them has to
        /// be computed by the caller, and a null in either must be handled first.
        /// </summary>
        [Column("Req_Qty")]
        public double? ReqQty { get; set; }
        [Column("Recd_Qty")]
        public double? RecdQty { get; set; }
        [Column("Part_Name")]
        [StringLength(200)]
        public string? PartName { get; set; }
        [Column("Part_Name_Latin")]
        [StringLength(200)]
        public string? PartNameLatin { get; set; }
        [Column("Cust_Name")]
        [StringLength(240)]
        public string? CustName { get; set; }
        [Column("Cust_Name_Latin")]
        [StringLength(240)]
        public string? CustNameLatin { get; set; }
        /// <summary>
        /// Date is text of up to 10 characters, so it compares as a string.
        /// </summary>
        [StringLength(10)]
        public string? Date { get; set; }
    }
}
