/*
 * Request bodies that ASP.NET Core binds from JSON for the controllers. linesList is shared with
 * setOrderResponse, so the same line type carries order lines in both directions. linesList also
 * holds a private line counter that only IncrementCounter advances.
 */
namespace InvoicesAPI.Models.Requests
{
    public class getOrderByIdRequest {
        public int orderId { get; set; }
    }

    public class getOrdersByUserAndDates {
        public int User_Id { get; set; }
        public string? startDate { get; set; }
        public string? endDate { get; set; }
    }

    public class getOrderUserRequest
    {
        public int User_Id { get; set; }
    }

    public class getPartsRequest { 
        public int groupNo { get; set; }
    }

    public class loginRequests
    {
        public int userNo { get; set; }
        public string? password { get; set; }
    }

    public class setOrderRequest
    {
        public string Date { get; set; }
        public string Customer_No { get; set; }
        public int Branch_No { get; set; }
        public double Total { get; set; }
        public double Vat_Ratio { get; set; }
        public double Vat_Amount { get; set; }
        public int? user_No { get; set; }
        public List<linesList> Lines { get; set; }
        public string? Cash { get; set; }
    }

    public class linesList
    {
        public string? Part_No { get; set; }
        public double? Quantity { get; set; }
        public double? Price { get; set; }
        public double? Vat_Ration { get; set; }
        public double? Vat_Amount { get; set; }
        public double? Net { get; set; }
        /// <summary>
        /// Starts at 0 in the constructor and is read through Counter; after three IncrementCounter
        /// calls, Counter returns 3.
        /// </summary>
        int Line_No;
        /// <summary>
        /// The setter is private, so outside code can change the count only through
        /// IncrementCounter.
        /// </summary>
        public int Counter { get => Line_No; private set => Line_No = value; }

        public linesList()
        {
            Line_No = 0;
        }

        public void IncrementCounter()
        {
            Line_No += 1;
        }
    }
}
