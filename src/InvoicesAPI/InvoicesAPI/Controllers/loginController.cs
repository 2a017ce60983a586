/*
 * Handles login by matching the submitted user number against both the Users and the Sales tables.
 * A login succeeds only when both rows exist and the password matches, and the reply then uses the
 * salesman's name and number. Every failure still returns 200 OK, so the outcome is read from
 * User_no. A Health endpoint returns a fixed string.
 */
using InvoicesAPI.Models.Requests;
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
    public class loginController : ControllerBase
    {

        private readonly StockContext _stockContext;
        private IConfiguration _config;

        public loginController(StockContext stockContext, IConfiguration config)
        {
            _stockContext = stockContext;
            _config = config;
        }
        [HttpPost("login")]
        public async Task<IActionResult> login(loginRequests login)
        {

            // The same userNo is looked up as UserNo here and as SalesNo below, so an account must
            // exist under one number in both tables.
            User? loginInfo = await _stockContext.Users.Where(x => x.UserNo == login.userNo).FirstOrDefaultAsync();
            Sale? salesman = await _stockContext.Sales.Where(x => x.SalesNo == login.userNo).FirstOrDefaultAsync();
            loginResponse loginResponse = new loginResponse();

            // A missing row is answered with 200 OK and User_no -1 rather than an error status, so
            // clients must check User_no to detect failure.
            if (loginInfo == null || salesman == null)
            {
                loginResponse = new loginResponse
                {
                    user_Name = null,
                    User_no = -1,
                    branch_No = 0,
                };
                return Ok(loginResponse);
            }

            // This is an exact, case-sensitive string comparison against the stored value.
            if (loginInfo.UserPass != login.password)
            {
                loginResponse = new loginResponse
                {
                    user_Name = null,
                    User_no = -1,
                    branch_No = 0,
                };
                return Ok(loginResponse);
            }

            // The name and number come from the Sale row rather than the User row, and branch_No
            // is always 1 on success.
            loginResponse = new loginResponse
            {
                user_Name = salesman.SalesName,
                User_no = salesman.SalesNo,
                branch_No = 1,
            };
            return Ok(loginResponse);
        }

        [HttpGet("Health")]
        public async Task<IActionResult> checkHealth()
        {
            // Returns a fixed literal without touching the database, so it only shows that the
            // process is answering.
            return Ok("Ana Hena Aho");
        }
    }
}
