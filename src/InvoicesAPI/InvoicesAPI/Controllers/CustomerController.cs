/*
 * Serves the list of active customers over POST. One query against StockContext skips customers
 * flagged as stopped and projects each remaining row to its number, name and Latin name.
 */
using InvoicesAPI.Models.Responses;
using InvoicesAPI.StockDataModels;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;
using Microsoft.IdentityModel.Tokens;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;



namespace InvoicesAPI.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class CustomerController : ControllerBase
    {

        private readonly StockContext _stockContext;
        private IConfiguration _config;

        public CustomerController(StockContext stockContext, IConfiguration config)
        {
            _stockContext = stockContext;
            _config = config;
        }
        [HttpPost("get_Customers")]
        public async Task<IActionResult> getCustomers()
        {
            // The filter and projection are translated into a single database query by
            // ToListAsync, so only the three mapped columns are read; rows whose Stop is not false
            // are left out.
            var customers = await _stockContext.Customers.Where(x=>x.Stop==false).Select(x => new getCustomersResponse { 
            CustomerNo = x.CustomerNo,
            CustomerName = x.CustName,
            CustomerLatinName = x.CustNameLatin,
            }).ToListAsync();
            return Ok(customers);
        }
    }
}
