/*
 * Order response shape: an order number, a date held as text, nested customer and branch, nullable
 * money figures, a list of lines and a cash string.
 */
namespace InvoicesAPI.Models.Responses
{
    public class getOrderResponse
    {
        public int Order_No { get; set; }
        public string Date { get; set; }
        /// <summary>
        /// Customer may be null; Branch is declared non-nullable.
        /// </summary>
        public Customer? Customer { get; set; }
        public Branch Branch { get; set; }
        public double? Total { get; set; }
        public double? Vat_Ratio { get; set; }
        public double? Vat_Amount { get; set; }
        public List<linesListResponse> Lines { get; set; }
        public string cash { get; set; }
    }
}
