using InvoicesAPI.Models;
using InvoicesAPI.StockDataModels;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;

var builder = WebApplication.CreateBuilder(args);

var stockSqlite = builder.Configuration.GetConnectionString("StockSqlite");
// When the Users section is absent, Get returns null and the list UserConstants.Users already
// holds stays in use.
UserConstants.Users = builder.Configuration.GetSection("Users").Get<List<UserModel>>() ?? UserConstants.Users;

builder.Services.AddControllers();
builder.Services.AddDbContext<StockContext>(options =>
{
    // A StockSqlite connection string switches the context to SQLite; without one it uses the
    // Stock connection string on SQL Server.
    if (stockSqlite != null)
        options.UseSqlite(stockSqlite);
    else
        options.UseSqlServer(builder.Configuration.GetConnectionString("Stock"));
});

var app = builder.Build();

if (stockSqlite != null)
{
    // SQLite is the stand-in for the SQL Server database Stock: its tables come from StockContext's
    // model, with T-SQL's N'...' defaults made plain '...' ones, which SQLite can read.
    using var scope = app.Services.CreateScope();
    var database = scope.ServiceProvider.GetRequiredService<StockContext>().Database;
    // Tables are created only in an empty file, so a restart keeps its rows.
    if (!database.GetService<IRelationalDatabaseCreator>().HasTables())
        database.ExecuteSqlRaw(database.GenerateCreateScript().Replace("(N'", "('"));
}

app.MapControllers();

app.Run();
