/*
 * Drives the order endpoints over HTTP and then checks the saved rows. PlaceOrder posts set_Orders
 * with a fixed customer, branch, user and VAT rate. Stock reads StockContext directly in a new
 * scope, so it sees what the API committed. The tests expect order and invoice numbers to start at
 * 1, which holds only because each test gets an empty database loaded with the sample rows.
 */
using System.Net;
using System.Net.Http.Json;
using InvoicesAPI.Models.Requests;
using InvoicesAPI.Models.Responses;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using StockContext = InvoicesAPI.StockDataModels.StockContext;

namespace InvoicesAPI.Tests;

// The order jobs, each test on a fresh stand-in with the sample rows: salesman 7, customer 101,
// parts P1 (cost 4, VAT 15%) and P2 (cost 2.5, VAT 15%).
public class OrdersTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new class instance for each test, so each test gets its own factory and
    /// therefore its own database file; Dispose deletes that file.
    /// </summary>
    private readonly StockFactory _factory = new();
    private readonly HttpClient _client;

    public OrdersTests()
    {
        // Creating the client starts the host, which creates the tables and loads the sample rows
        // before any request is sent.
        _client = _factory.CreateClient();
    }

    public void Dispose() => _factory.Dispose();

    private static linesList Line(string partNo, double quantity, double price) =>
        new() { Part_No = partNo, Quantity = quantity, Price = price };

    /// <summary>
    /// Vat_Amount is derived as 15% of total, so a total of 100 sends 15; every order goes to
    /// customer 101, branch 1 and user 7.
    /// </summary>
    private Task<HttpResponseMessage> PlaceOrder(string date, double total, params linesList[] lines) =>
        _client.PostAsJsonAsync("/api/Orders/set_Orders", new setOrderRequest
        {
            Date = date,
            Customer_No = "101",
            Branch_No = 1,
            Total = total,
            Vat_Ratio = 15,
            Vat_Amount = total * 0.15,
            user_No = 7,
            Cash = "1",
            Lines = lines.ToList(),
        });

    /// <summary>
    /// The status is not checked, so a failing call shows up as a failed deserialization or a null
    /// result rather than as a status assertion.
    /// </summary>
    private async Task<T?> Post<T>(string route, object body) =>
        await (await _client.PostAsJsonAsync(route, body)).Content.ReadFromJsonAsync<T>();

    /// <summary>
    /// A fresh scope gives a new context with no cached entities, and the context is disposed along
    /// with the scope after the query.
    /// </summary>
    private T Stock<T>(Func<StockContext, T> query)
    {
        using var scope = _factory.Services.CreateScope();
        return query(scope.ServiceProvider.GetRequiredService<StockContext>());
    }

    [Fact]
    public async Task Placing_an_order_saves_a_quotation_and_an_invoice_with_their_lines()
    {
        var response = await PlaceOrder("2026-12-01", 100, Line("P1", 2, 20), Line("P2", 10, 6));
        var order = await response.Content.ReadFromJsonAsync<setOrderResponse>();

        Assert.Equal(1, order!.Order_No);
        Assert.Equal("101", order.Customer_No);
        Assert.Equal(100, order.Total);
        Assert.Equal(15, order.Vat_Amount);
        Assert.Equal(new[] { "P1", "P2" }, order.Lines.Select(l => l.Part_No));

        var quotation = Stock(s => s.QuotationHeaders.Include(q => q.QuotationLines).Single());
        // The cost comes from the parts' unit costs, not the sale prices: P1 at 4 × 2 plus P2 at
        // 2.5 × 10 gives 8 + 25 = 33.
        Assert.Equal(4 * 2 + 2.5 * 10, quotation.Cost);
        // Line VAT is 15% of quantity × price: P1 is 2 × 20 = 40, giving 6; P2 is 10 × 6 = 60,
        // giving 9.
        Assert.Equal(new double?[] { 6, 9 }, quotation.QuotationLines.OrderBy(l => l.PartNo).Select(l => l.VatAmt));

        var invoice = Stock(s => s.InvoiceHeaders.Include(i => i.InvoiceLines).Single());
        Assert.Equal(1, invoice.InvoiceNo);
        Assert.Equal(1, invoice.QuotationNo);
        Assert.Equal(4 * 2 + 2.5 * 10, invoice.Cost);
        Assert.Equal(new double?[] { 6, 9 }, invoice.InvoiceLines.OrderBy(l => l.PartNo).Select(l => l.VatAmt));

        var second = await (await PlaceOrder("2026-12-01", 100, Line("P1", 1, 20))).Content.ReadFromJsonAsync<setOrderResponse>();

        Assert.Equal(2, second!.Order_No);
        // The second order continues the numbering, so there are invoices 1 and 2, each with its
        // own quotation.
        Assert.Equal(new[] { 1, 2 }, Stock(s => s.InvoiceHeaders.Select(i => i.InvoiceNo).OrderBy(n => n).ToList()));
    }

    [Fact]
    public async Task Orders_placed_at_once_each_get_their_own_number()
    {
        // Four posts run at the same time; the assertion expects four distinct numbers 1 to 4,
        // with no duplicate or gap.
        var responses = await Task.WhenAll(Enumerable.Range(0, 4).Select(_ => PlaceOrder("2026-12-01", 10, Line("P1", 1, 10))));

        Assert.All(responses, r => Assert.Equal(HttpStatusCode.OK, r.StatusCode));
        Assert.Equal(new[] { 1, 2, 3, 4 }, Stock(s => s.InvoiceHeaders.Select(i => i.InvoiceNo).OrderBy(n => n).ToList()));
    }

    [Fact]
    public async Task An_order_with_no_lines_or_an_unknown_part_saves_nothing()
    {
        var empty = await PlaceOrder("2026-12-01", 0);

        Assert.Equal(HttpStatusCode.BadRequest, empty.StatusCode);
        Assert.Equal("there is no producs", await empty.Content.ReadAsStringAsync());

        var unknownPart = await PlaceOrder("2026-12-01", 10, Line("NO-SUCH-PART", 1, 10));

        Assert.Equal(HttpStatusCode.BadRequest, unknownPart.StatusCode);
        Assert.Equal("there is no part NO-SUCH-PART", await unknownPart.Content.ReadAsStringAsync());
        // Neither rejected request may leave a header behind, whether a quotation or an invoice.
        Assert.Equal(0, Stock(s => s.QuotationHeaders.Count() + s.InvoiceHeaders.Count()));
    }

    [Fact]
    public async Task One_order_has_its_customer_branch_and_lines()
    {
        await PlaceOrder("2026-12-01", 100, Line("P1", 2, 20), Line("P2", 10, 6));

        var order = await Post<getOrderResponse>("/api/Orders/get_OrderById", new getOrderByIdRequest { orderId = 1 });

        Assert.Equal("0500000101", order!.Customer!.phone);
        Assert.Equal("300000000000003", order.Branch.VATReg);
        // The nets follow the posted lines in order: P1 is 2 × 20 = 40 and P2 is 10 × 6 = 60.
        Assert.Equal(new[] { ("Water", 40.0), ("Chips", 60.0) },
            order.Lines.Select(l => (l.part_Name!, l.Net!.Value)));
    }

    [Fact]
    public async Task A_users_latest_orders_are_the_six_newest_newest_first()
    {
        for (var i = 0; i < 7; i++)
            await PlaceOrder("2026-12-01", 10, Line("P1", 1, 10));

        var orders = await Post<List<getOrderUserResponse>>("/api/Orders/getOrdersByUser", new getOrderUserRequest { User_Id = 7 });

        // Of seven orders, numbered 1 to 7, only the six highest come back, highest first, so
        // order 1 is left out.
        Assert.Equal(new[] { 7, 6, 5, 4, 3, 2 }, orders!.Select(o => o.Order_No));
    }

    [Fact]
    public async Task Reading_orders_when_the_database_fails_answers_an_error_status()
    {
        // Removing the quotation tables makes every query that reads them fail, so both reads
        // below should report a server error instead of an empty result.
        Stock(s => s.Database.ExecuteSqlRaw("DROP TABLE \"Quotation_Lines\"; DROP TABLE \"Quotation_Header\""));

        var byId = await _client.PostAsJsonAsync("/api/Orders/get_OrderById", new getOrderByIdRequest { orderId = 1 });
        var byUser = await _client.PostAsJsonAsync("/api/Orders/getOrdersByUser", new getOrderUserRequest { User_Id = 7 });

        Assert.Equal(HttpStatusCode.InternalServerError, byId.StatusCode);
        Assert.Equal(HttpStatusCode.InternalServerError, byUser.StatusCode);
    }

    [Fact]
    public async Task Orders_between_dates_are_those_dated_within_the_range()
    {
        await PlaceOrder("2026-11-15", 10, Line("P1", 1, 10));
        await PlaceOrder("2026-10-01", 10, Line("P1", 1, 10));

        // Order 1 is dated 15 November and order 2 is dated 1 October, so only order 1 lies within
        // 1 to 30 November.
        var orders = await Post<List<getOrderUserResponse>>("/api/Orders/getOrdersByDates",
            new getOrdersByUserAndDates { User_Id = 7, startDate = "2026-11-01", endDate = "2026-11-30" });

        Assert.Equal(new[] { 1 }, orders!.Select(o => o.Order_No));
    }

    [Fact]
    public async Task Todays_sales_are_the_sum_of_the_users_orders_dated_today()
    {
        await PlaceOrder(DateTime.Today.ToString("yyyy-MM-dd"), 100, Line("P1", 1, 100));
        await PlaceOrder(DateTime.Today.ToString("yyyy-MM-dd"), 30, Line("P2", 1, 30));
        await PlaceOrder(DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"), 50, Line("P1", 1, 50));
        await PlaceOrder(DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"), 70, Line("P1", 1, 70));

        var total = await Post<getUsersTotalSales>("/api/Orders/getUserTotalSales", new getOrderUserRequest { User_Id = 7 });

        // Only today's two orders count: 100 + 30 = 130. Yesterday's 50 and tomorrow's 70 are left
        // out.
        Assert.Equal(130, total!.total_today);
    }
}
