/*
 * Builds and starts the MVC web app with controllers and views, session state kept in an in-memory
 * cache, and an EF Core HrisContext on MySQL/MariaDB. At startup it creates the database schema if
 * the database is absent. It then wires static files, routing, session and the default controller
 * route.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.FileProviders;
using MVC_HRIS.Models.Context;

var builder = WebApplication.CreateBuilder(args);

builder.Services.AddControllersWithViews();
builder.Services.AddHttpContextAccessor();
builder.Services.AddDistributedMemoryCache();
builder.Services.AddSession();
var connection = builder.Configuration.GetConnectionString("DefaultConnection");
builder.Services.AddDbContext<HrisContext>(options =>
    options.UseMySql(connection, new MariaDbServerVersion(new Version(10, 11))));

var app = builder.Build();

using (var scope = app.Services.CreateScope())
{
    // EnsureCreated builds tables only when the database does not exist and never alters an
    // existing one, so model changes need a fresh database.
    scope.ServiceProvider.GetRequiredService<HrisContext>().Database.EnsureCreated();
}

app.UseStaticFiles();
// Exposes the node_modules folder under /lib, so views can load client packages from there.
app.UseStaticFiles(new StaticFileOptions
{
    FileProvider = new PhysicalFileProvider(Path.Combine(app.Environment.ContentRootPath, "node_modules")),
    RequestPath = "/lib"
});
app.UseRouting();
// Placed after routing and before endpoints are mapped, so controller actions can read the
// session.
app.UseSession();

app.MapControllerRoute(
    name: "default",
    pattern: "{controller=Home}/{action=Index}/{id?}");

app.Run();
