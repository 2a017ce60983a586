/*
 * Checks login, the customer list, the item groups and the key endpoint against the sample rows.
 * IClassFixture shares one StockFactory, and so one database, across every test in this class.
 * None of these tests places orders.
 */
using System.Net.Http.Json;
using InvoicesAPI.Models.Requests;
using InvoicesAPI.Models.Responses;

namespace InvoicesAPI.Tests;

// Log in, customers, item groups and the signing key, on the stand-in with the sample rows.
public class StockJobsTests : IClassFixture<StockFactory>
{
    private readonly HttpClient _client;

    public StockJobsTests(StockFactory factory)
    {
        _client = factory.CreateClient();
    }

    /// <summary>
    /// The response is read as loginResponse whatever the status, so a failed login is seen through
    /// the returned user number.
    /// </summary>
    private async Task<loginResponse?> Login(int userNo, string password)
    {
        var response = await _client.PostAsJsonAsync("/api/login/login", new loginRequests { userNo = userNo, password = password });
        return await response.Content.ReadFromJsonAsync<loginResponse>();
    }

    [Fact]
    public async Task Login_with_the_right_password_answers_the_salesman_and_branch_1()
    {
        var login = await Login(7, "1234");

        Assert.Equal("Ahmed Ali", login!.user_Name);
        Assert.Equal(7, login.User_no);
        Assert.Equal(1, login.branch_No);
    }

    [Fact]
    public async Task Login_with_a_wrong_password_or_no_Sales_row_answers_user_no_minus_1()
    {
        // User 7 with a wrong password fails, and so does user 8 with the password the test name
        // treats as right, because user 8 has no Sales row.
        Assert.Equal(-1, (await Login(7, "wrong"))!.User_no);
        Assert.Equal(-1, (await Login(8, "5678"))!.User_no);
    }

    [Fact]
    public async Task Customers_are_those_not_stopped()
    {
        var response = await _client.PostAsync("/api/Customer/get_Customers", null);
        var customers = await response.Content.ReadFromJsonAsync<List<getCustomersResponse>>();

        // The result is sorted before comparing, so the order in which the API returns the
        // customers does not matter.
        Assert.Equal(new[] { "101", "102" }, customers!.Select(c => c.CustomerNo).Order());
        Assert.Equal("Nile Market", customers!.Single(c => c.CustomerNo == "101").CustomerName);
    }

    [Fact]
    public async Task Groups_are_every_group_number_and_name()
    {
        var response = await _client.PostAsync("/api/Group/get_Group", null);
        var groups = await response.Content.ReadFromJsonAsync<List<getGroupsResponse>>();

        Assert.Equal(new[] { (1, "Drinks"), (2, "Snacks") }, groups!.Select(g => (g.GroupNo, g.GroupName)));
    }

    [Fact]
    public async Task Signing_key_is_32_random_bytes_in_base64()
    {
        var response = await _client.PostAsync("/api/Group/Test", null);

        // The key is random, so only its length is checked: the base64 text must decode to exactly
        // 32 bytes.
        Assert.Equal(32, Convert.FromBase64String(await response.Content.ReadAsStringAsync()).Length);
    }
}
