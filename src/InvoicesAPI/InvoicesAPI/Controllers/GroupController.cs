/*
 * Returns every stock group as a number and name pair. Also has a Test endpoint that fills 32
 * bytes from a cryptographic random generator and returns them Base64-encoded.
 */
using InvoicesAPI.Models.Responses;
using InvoicesAPI.StockDataModels;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;
using Microsoft.IdentityModel.Tokens;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Security.Cryptography;



namespace InvoicesAPI.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class GroupController : ControllerBase
    {

        private readonly StockContext _stockContext;
        private IConfiguration _config;

        public GroupController(StockContext stockContext, IConfiguration config)
        {
            _stockContext = stockContext;
            _config = config;
        }

        [HttpPost("get_Group")]
        public async Task<IActionResult> getGroups()
        {

            
            // Every Group row is loaded in full and mapped in memory afterwards; there is no
            // filter, and an empty table yields an empty JSON array.
            List<Group> groups = await _stockContext.Groups.ToListAsync();
            List<getGroupsResponse> response = groups.Select(r => new getGroupsResponse {
                GroupNo = r.GroupNo,
                GroupName=r.GroupName
            }).ToList();

            return Ok(response);
        }

        [HttpPost("Test")]
        public async Task<IActionResult> test()
        {

            // 32 bytes encode to a 44-character Base64 string, with one '=' of padding.
            byte[] secretkeyBytes = new byte[32];
            using (var rng = new RNGCryptoServiceProvider())
            {
                rng.GetBytes(secretkeyBytes);

            }
            return Ok(Convert.ToBase64String(secretkeyBytes));
        }
    }
}
