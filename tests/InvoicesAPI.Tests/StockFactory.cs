/*
 * Gives each factory instance its own SQLite database file in the temp folder. Program creates the
 * tables from the model when it starts, then this class runs sample-data.sql on the started host.
 * Dispose removes the file again.
 */
using InvoicesAPI.StockDataModels;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace InvoicesAPI.Tests;

// The API on the SQLite stand-in: a fresh database file, with stubs/sample-data.sql loaded.
public class StockFactory : WebApplicationFactory<Program>
{
    private readonly string _path = Path.Combine(Path.GetTempPath(), $"stock-{Guid.NewGuid()}.db");

    protected override void ConfigureWebHost(IWebHostBuilder builder)
    {
        // A non-null StockSqlite connection string makes Program use SQLite and create any missing
        // tables at startup.
        builder.UseSetting("ConnectionStrings:StockSqlite", $"Data Source={_path}");
    }

    protected override IHost CreateHost(IHostBuilder builder)
    {
        var host = base.CreateHost(builder);
        using var scope = host.Services.CreateScope();
        // The tables already exist at this point, because Program's startup code ran while the
        // host was built, so the inserts have tables to go into.
        scope.ServiceProvider.GetRequiredService<StockContext>().Database
            .ExecuteSqlRaw(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "sample-data.sql")));
        return host;
    }

    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
        // Pooled connections can keep the database file open, which would stop the delete below.
        SqliteConnection.ClearAllPools();
        File.Delete(_path);
    }
}
