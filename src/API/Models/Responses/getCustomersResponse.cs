/*
 * Customer response shape: the number is held as text, plus two forms of the name.
 */
namespace InvoicesAPI.Models.Responses
{
    public class getCustomersResponse
    {
        public string CustomerNo { get; set; }
        public string CustomerName { get; set; }
        public string CustomerLatinName { get; set; }
    }
}
