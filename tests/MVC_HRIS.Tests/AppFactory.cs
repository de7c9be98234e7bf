/*
 * Hosts the whole app in memory for the tests and gives them helpers to drive it. Every class in
 * the xUnit "app" collection shares one factory, so they share one database and do not run in
 * parallel. Tests post form fields, parse the JSON replies or read the data array of list
 * endpoints, and query HrisContext directly to check stored rows.
 */
using System.Text.Json;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using MVC_HRIS.Models.Context;
using Xunit;

namespace MVC_HRIS.Tests
{
    // The program as Program.cs joins it, on a MariaDB database of its own, made fresh.
    public class AppFactory : WebApplicationFactory<Program>
    {
        public AppFactory()
        {
            // Reading Services starts the host, which applies ConfigureWebHost first; the database
            // dropped and recreated here is therefore the test one, after Program's own
            // EnsureCreated has already run on it.
            using var scope = Services.CreateScope();
            var db = scope.ServiceProvider.GetRequiredService<HrisContext>();
            db.Database.EnsureDeleted();
            db.Database.EnsureCreated();
        }

        protected override void ConfigureWebHost(IWebHostBuilder builder)
        {
            // Overrides the DefaultConnection that Program.cs reads, so tests never touch the
            // configured database.
            builder.UseSetting("ConnectionStrings:DefaultConnection",
                "Server=localhost;Port=3306;Database=hris_test;User=hris;Password=hris");
        }

        public T Query<T>(Func<HrisContext, T> query)
        {
            // Each call gets its own scope and a fresh DbContext, so it reads rows saved by
            // earlier requests instead of entities tracked by an older context.
            using var scope = Services.CreateScope();
            return query(scope.ServiceProvider.GetRequiredService<HrisContext>());
        }

        // A form-encoded POST, as the views' $.ajax sends it.
        public async Task<HttpResponseMessage> Post(string url, params (string Key, string Value)[] fields)
        {
            var form = new FormUrlEncodedContent(fields.Select(f => new KeyValuePair<string, string>(f.Key, f.Value)));
            return await CreateClient().PostAsync(url, form);
        }

        public async Task<JsonElement> PostJson(string url, params (string Key, string Value)[] fields)
        {
            var response = await Post(url, fields);
            // Throws on any non-success status, so a failed save fails the test here instead of at
            // JSON parsing.
            response.EnsureSuccessStatusCode();
            return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement;
        }

        // The rows of a list endpoint: {"data": [...]}.
        public async Task<JsonElement[]> List(string url)
        {
            var json = JsonDocument.Parse(await CreateClient().GetStringAsync(url)).RootElement;
            return json.GetProperty("data").EnumerateArray().ToArray();
        }
    }

    /// <summary>
    /// Binds the name used by [Collection("app")] to one shared AppFactory instance.
    /// </summary>
    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<AppFactory> { }
}
