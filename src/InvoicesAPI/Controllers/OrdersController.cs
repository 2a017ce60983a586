/*
 * Handles order endpoints over a stock database: creating an order writes a quotation header and
 * an invoice header, each with its own line rows, and the read endpoints project stored quotation
 * headers with their customer and branch details. Order creation numbers both documents one above
 * the branch's current highest quotation and invoice numbers, so it holds a static semaphore,
 * shared by every instance of this controller in the process, while it reads those numbers and
 * saves. The read endpoints run independent queries and share only the injected context.
 */
using InvoicesAPI.Models.Requests;
using InvoicesAPI.Models.Responses;
using InvoicesAPI.StockDataModels;
using Branch = InvoicesAPI.Models.Responses.Branch;
using Customer = InvoicesAPI.Models.Responses.Customer;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Security.Claims;
using System.Threading.Tasks;

namespace InvoicesAPI.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class OrdersController : ControllerBase
    {
        private readonly StockContext _stockContext;
        private IConfiguration _config;
        // one order at a time takes the next invoice and quotation numbers and saves them
        private static readonly SemaphoreSlim _orderNumbers = new SemaphoreSlim(1, 1);

        /// <summary>
        /// The context is used by every endpoint; the configuration is only stored.
        /// </summary>
        public OrdersController(StockContext stockContext , IConfiguration config)
        {
            _stockContext = stockContext;
            _config = config;

        }





        /// <summary>
        /// Builds a quotation and an invoice from one request, with lines numbered 1, 2, 3… in
        /// request order, and saves them in one call; any thrown exception becomes a 400 carrying
        /// its message.
        /// </summary>
        [HttpPost("set_Orders")]
        public async Task<IActionResult> setOrders(setOrderRequest orderRequest)
        {
            // Waiting happens before the try block so that the finally block only releases a slot
            // this call has actually taken.
            await _orderNumbers.WaitAsync();
            try
            {

                // Rejects an empty order before any numbers are read; a null Lines list throws
                // here and ends up as a 400 through the catch block.
                if(orderRequest.Lines.Count == 0)
                {
                     return BadRequest("there is no producs");
                }


              // Starts at zero so that the first request line gets number 1.
              short lineNo = 0;
              // Numbering is per branch: if the branch's highest invoice is 41, the new one is 42.
              // For a branch with no invoices, FirstOrDefaultAsync returns the default of the
              // column type.
              var InvoiceNo = await _stockContext.InvoiceHeaders.Where(x => x.BranchNo == orderRequest.Branch_No).OrderByDescending(x => x.InvoiceNo).Select(x => x.InvoiceNo).FirstOrDefaultAsync();
              InvoiceNo = InvoiceNo + 1;
              // Quotation numbers come from the same branch-scoped lookup, kept separate from
              // invoice numbers.
              var orderNo = await _stockContext.QuotationHeaders.Where(x => x.BranchNo == orderRequest.Branch_No).OrderByDescending(x => x.QuotationNo).Select(x => x.QuotationNo).FirstOrDefaultAsync();
              orderNo = orderNo + 1;

              List<QuotationLine> addlines = new List<QuotationLine>();
              List<InvoiceLine> addInvoicelines = new List<InvoiceLine>();

              foreach (var line in orderRequest.Lines)
              {





                // Only the VAT ratio, cost and pack are loaded; the line's price comes from the
                // request, not from the part card.
                var partCard = await  _stockContext.PartCards.Where(x => x.PartNo == line.Part_No)
                                  .Select(x => new { x.VatRatio,x.Cost,x.Pack }).FirstOrDefaultAsync();
                // Nothing has been added to the context yet, so returning here saves nothing, and
                // the finally block still releases the semaphore.
                if (partCard == null)
                {
                     return BadRequest("there is no part " + line.Part_No);
                }

                // short plus int yields an int, so the sum is converted back; more than 32767
                // lines would throw OverflowException and end in a 400.
                lineNo = Convert.ToInt16(lineNo + 1);
                // VatAmt applies the part's ratio as a percentage of the line's net: ratio 15,
                // price 10 and quantity 3 give 15 / 100 × 30.
                addlines.Add(new QuotationLine()
                {
                    PartNo = line.Part_No,
                    Date = DateTime.Now.ToString("yyyy-MM-dd"),
                    Qty = line.Quantity,
                    UnitPrice = line.Price,
                    BranchNo = orderRequest.Branch_No,
                    VatRatio = partCard.VatRatio,
                    VatAmt = partCard.VatRatio / 100 * (line.Price * line.Quantity),
                    Cash = orderRequest.Cash,
                    Transfer = false,
                    TransferDate = "",
                    LineNo = lineNo,
                    Cost = partCard.Cost,
                    QtyText = line.Quantity.ToString(),
                    Pack = partCard.Pack,
                    OpNo= 0,
                    DiscountRatio= 0
                });

                // Mirrors the quotation line with the same number, VAT and cost, and adds the
                // invoice number and unit price.
                addInvoicelines.Add(new InvoiceLine()
                {
                    BranchNo = orderRequest.Branch_No,
                    Date = DateTime.Now.ToString("yyyy-MM-dd"),
                    PartNo = line.Part_No,
                    Qty = line.Quantity,
                    VatRatio = partCard.VatRatio,
                    VatAmt = partCard.VatRatio / 100 * (line.Price * line.Quantity),
                    Cash = orderRequest.Cash,
                    Transfer = false,
                    TransferDate = "",
                    LineNo = lineNo,
                    Cost = partCard.Cost,
                    QtyText = line.Quantity.ToString(),
                    Pack = partCard.Pack,
                    OpNo = 0,
                    DiscountRatio = 0,

                    InvoiceNo= InvoiceNo,
                    UnitPrice= line.Price
                   

                });



              }

              // Sums the part-card cost times the quantity: lines with cost 5 × qty 2 and cost 3 ×
              // qty 4 give 22. The header amounts below come from the request and are not
              // recomputed from the lines.
              double totalcost = 0;
              foreach(var item in addlines)
              {
                totalcost += Convert.ToDouble(item.Cost * item.Qty);
              }




              // DateTime.Parse throws on an unreadable request date, which the catch block returns
              // as a 400. The gross amount is the request total plus its VAT amount, and the lines
              // are attached through QuotationLines.
              QuotationHeader order = new QuotationHeader()
              {
                  QuotationNo = orderNo,
                  Date = DateTime.Parse(orderRequest.Date),
                  CustomerNo = orderRequest.Customer_No.ToString(),
                  BranchNo = orderRequest.Branch_No,
                  Amt = orderRequest.Total,
                  VatRatio = orderRequest.Vat_Ratio,
                  VatAmt = orderRequest.Vat_Amount,
                  Cash = orderRequest.Cash,
                  SalesNo = (short?)orderRequest.user_No,
                  UserNo = orderRequest.user_No,
                  QuotationLines = addlines,
                  OriginDate = DateTime.Now,
                  GrossAmt = orderRequest.Total + orderRequest.Vat_Amount,
                  Transfer = false,
                  TransferDate = "",
                  Cost = totalcost,
                  Discount = 0,
                  Status = "00",
                  StatusDate = DateTime.Now.ToString("yyyy-MM-dd"),
                  Ref = "-",
                  Terms = "-",
                  Remarks = "-",
                  RePrint = false,
                  Type = "-"

                  




              };


              // Unlike the quotation header, this keeps the request date as the raw string and
              // converts the customer number to int, which throws if it is not numeric.
              // QuotationNo ties the invoice to the quotation created above.
              InvoiceHeader invoiceHeader = new InvoiceHeader()
              {
                  InvoiceNo = InvoiceNo,
                  QuotationNo = orderNo,
                  Date = orderRequest.Date,
                  CustomerNo = Convert.ToInt32(orderRequest.Customer_No),
                  BranchNo = orderRequest.Branch_No,
                  Amt = orderRequest.Total,
                  VatRatio = orderRequest.Vat_Ratio,
                  VatAmt = orderRequest.Vat_Amount,
                  Cash = orderRequest.Cash,
                  SalesNo = (short?)orderRequest.user_No,
                  UserNo = orderRequest.user_No,
                  InvoiceLines = addInvoicelines,
                  OriginDate =DateTime.Now.ToString("yyyy-MM-dd"),
                  GrossAmt = orderRequest.Total + orderRequest.Vat_Amount,
                  Transfer = false,
                  TransferDate = "",
                  Cost = totalcost,
                  Discount = 0,
                  Status = "00",
                  StatusDate = DateTime.Now.ToString("yyyy-MM-dd"),
                  Ref = "-",
                  Terms = "-",
                  Remarks = "-",
                  RePrint = false,
                  Type = "-"



              };

              // Both headers, together with their attached lines, are only tracked here; nothing
              // reaches the database until the save below.
              await _stockContext.QuotationHeaders.AddAsync(order);
              await _stockContext.InvoiceHeaders.AddAsync(invoiceHeader);

              // A single save writes both documents; if it throws, the catch block returns the
              // message.
              await _stockContext.SaveChangesAsync();

               // The response echoes the request's lines rather than the saved rows, and the date
               // is formatted with the server's current culture.
               setOrderResponse response = new setOrderResponse()
               {
                   Branch_No = order.BranchNo,
                   Order_No = order.QuotationNo,
                   Date = order.Date.ToString(),
                   Customer_No = order.CustomerNo,
                   Total = order.Amt,
                   Vat_Amount = order.VatAmt,
                   Vat_Ratio = order.VatRatio,
                   Lines = orderRequest.Lines,

               };




              return Ok(response);
          }catch(Exception ex) {
              return BadRequest(ex.Message);
          }
          finally
          {
              // Runs on every exit path, including the early BadRequest returns, so the next
              // waiting order can proceed.
              _orderNumbers.Release();
          }







        }










        #region ORDERS

        /// <summary>
        /// Runs two queries: first the line rows, then the header, with those lines placed in the
        /// result. If no header matches, the response is null.
        /// </summary>
        [HttpPost("get_OrderById")]
        public async Task<IActionResult> getOrderById(getOrderByIdRequest orderRequest)
        {
            try
            {

                // Lines are matched on QuotationNo alone. Net is price times quantity without VAT.
                var orderLines = await _stockContext.QuotationLines.Where(x => x.QuotationNo == orderRequest.orderId)
               .Select(x => new linesListResponse
               {
                   part_No = x.PartNo,
                   part_Name = x.PartNoNavigation.PartName,
                   price = x.UnitPrice,
                   Quantity = x.Qty,
                   Vat_Amount = x.VatAmt,
                   Vat_Ratio = x.VatRatio,
                   Net = x.UnitPrice * x.Qty

               }).ToListAsync();




                // Customer data comes through the header's navigation properties, and a missing
                // mobile number is reported as "000000000".
                getOrderResponse response = await _stockContext.QuotationHeaders.Include(x => x.QuotationLines).
                Where(x => x.QuotationNo == orderRequest.orderId).
                Select(x => new getOrderResponse()
                {
                    Branch = new Branch
                    {
                        id = x.BranchNoNavigation.BranchNo,
                        name = x.BranchNoNavigation.BranchName,
                        VATReg = x.BranchNoNavigation.VatReg

                    },
                    Customer = new Customer
                    {
                        Id = x.CustomerNoNavigation.CustomerNo,
                        name = x.CustomerNoNavigation.CustName,
                        phone = x.CustomerNoNavigation.Mobail == null ? "000000000":x.CustomerNoNavigation.Mobail
                        


                    },

                    Order_No = x.QuotationNo,
                    Date = x.Date.ToString(),
                    Total = x.Amt,
                    Vat_Amount = x.VatAmt,
                    Vat_Ratio = x.VatRatio,
                    Lines = orderLines,
                    cash = x.Cash


                }).FirstOrDefaultAsync();







                return Ok(response);
            }
            catch(Exception ex)
            {
                // Failures are returned as a 500 with the exception message.
                return StatusCode(500, ex.Message);
            }



        }



        /// <summary>
        /// Returns the user's six orders with the highest quotation numbers. Because numbers are
        /// counted per branch, these are not necessarily the six most recent across branches.
        /// </summary>
        [HttpPost("getOrdersByUser")]
        public async Task<IActionResult> getOrdersByUser(getOrderUserRequest User_Id)
        {
            try
            {

                List<getOrderUserResponse> orders = await _stockContext.QuotationHeaders.Where(x => x.UserNo == User_Id.User_Id)
                    .Select(x => new getOrderUserResponse()
                    {
                        Order_No = x.QuotationNo,
                        Date = x.Date.ToString(),
                        Customer = new Customer
                        {
                            Id = x.CustomerNoNavigation.CustomerNo,
                            name = x.CustomerNoNavigation.CustName,
                            phone = x.CustomerNoNavigation.Mobail == null ? "000000000" : x.CustomerNoNavigation.Mobail



                        },

                        Branch = new Branch
                        {
                            id = x.BranchNoNavigation.BranchNo,
                            name = x.BranchNoNavigation.BranchName,
                            VATReg = x.BranchNoNavigation.VatReg

                        },

                        Total = x.Amt,
                        Vat_Ratio = x.VatRatio,
                        Vat_Amount = x.VatAmt,
                        cash = x.Cash

                    }).OrderByDescending(x => x.Order_No).Take(6).ToListAsync();








                return Ok(orders);
            }
            catch (Exception ex)
            {
                return StatusCode(500, ex.Message);
            }



        }



        /// <summary>
        /// Filters on SalesNo rather than UserNo, with both date bounds inclusive; a date-only
        /// endDate parses to midnight, so it only matches header dates up to that instant. There is
        /// no try/catch, so parse or query errors propagate to the caller.
        /// </summary>
        [HttpPost("getOrdersByDates")]
        public async Task<IActionResult> getOrdersByDates(getOrdersByUserAndDates request)
        {


            // The customer and branch are loaded eagerly because the projection below runs in
            // memory after ToListAsync.
            var orders = await _stockContext.QuotationHeaders
                                            .Include(x => x.CustomerNoNavigation)
                                            .Include(x => x.BranchNoNavigation)
                                            .Where(x => x.SalesNo == request.User_Id && x.Date >= DateTime.Parse(request.startDate) && x.Date <= DateTime.Parse(request.endDate))
                                            .ToListAsync();


            List<getOrderUserResponse> returnResult = orders.Select(x => new getOrderUserResponse()
            {
                Order_No = x.QuotationNo,
                Date = x.Date.ToString(),
                Customer = new Customer
                {
                    Id = x.CustomerNoNavigation.CustomerNo,
                    name = x.CustomerNoNavigation.CustName,
                    phone = x.CustomerNoNavigation.Mobail == null ? "000000000" : x.CustomerNoNavigation.Mobail



                },

                Branch = new Branch
                {
                    id = x.BranchNoNavigation.BranchNo,
                    name = x.BranchNoNavigation.BranchName,
                    VATReg = x.BranchNoNavigation.VatReg

                },

                Total = x.Amt,
                Vat_Ratio = x.VatRatio,
                Vat_Amount = x.VatAmt,
                cash = x.Cash

            }).ToList();


            return Ok(returnResult);

        }




        /// <summary>
        /// Sums the amounts of the user's orders whose date falls between midnight today and
        /// midnight tomorrow in server local time. The query runs synchronously despite the async
        /// signature.
        /// </summary>
        [HttpPost("getUserTotalSales")]
        public async Task<IActionResult> getTotals(getOrderUserRequest model)
        {



            var totalsToday = _stockContext.QuotationHeaders.Where(x => x.UserNo == model.User_Id && x.Date >= DateTime.Today && x.Date < DateTime.Today.AddDays(1))
                .Sum(x => x.Amt);



            getUsersTotalSales total = new getUsersTotalSales
            {
                total_today = Convert.ToDouble(totalsToday)
            };












            return Ok(total);

        }
        #endregion

    }
}
