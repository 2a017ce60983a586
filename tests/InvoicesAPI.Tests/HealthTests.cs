/*
 * Checks that GET /api/login/Health on the app built from Program answers status 200 with a fixed
 * plain-text body, using one shared factory for the whole class.
 */
using Microsoft.AspNetCore.Mvc.Testing;

namespace InvoicesAPI.Tests;

public class HealthTests : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly WebApplicationFactory<Program> _factory;

    public HealthTests(WebApplicationFactory<Program> factory)
    {
        _factory = factory;
    }

    [Fact]
    public async Task Health_answers_Ana_Hena_Aho()
    {
        var response = await _factory.CreateClient().GetAsync("/api/login/Health");

        Assert.Equal(200, (int)response.StatusCode);
        Assert.Equal("Ana Hena Aho", await response.Content.ReadAsStringAsync());
    }
}
