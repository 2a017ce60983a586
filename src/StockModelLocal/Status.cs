/*
 * Holds a status number with its names and audit fields, plus a collection of OrderHeader objects.
 * The constructor gives every new instance an empty HashSet, so the collection is not null unless
 * something later assigns null.
 */
using System.Collections.Generic;

namespace InvoicesAPI.StockModelLocal
{
    public class Status
    {
        public Status()
        {
            OrderHeaders = new HashSet<OrderHeader>();
        }

        public short StatusNo { get; set; }
        public string StatusName { get; set; }
        public string StatusNameLatin { get; set; }
        public short? UserNo { get; set; }
        public string OriginDate { get; set; }

        /// <summary>
        /// The collection is virtual and publicly settable, so a subclass may override it and any
        /// caller may replace the set, including with null.
        /// </summary>
        public virtual ICollection<OrderHeader> OrderHeaders { get; set; }
    }
}
