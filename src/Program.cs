/*
 * Builds an MVC site that serves web-root files, exposes node_modules under /lib and routes
 * requests to controller actions, defaulting to Home/Index.
 */
using Microsoft.Extensions.FileProviders;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();

var app = builder.Build();
app.UseStaticFiles();
// This second provider maps a request such as /lib/jquery/dist/jquery.min.js to
// node_modules/jquery/dist/jquery.min.js.
app.UseStaticFiles(new StaticFileOptions
{
    FileProvider = new PhysicalFileProvider(Path.Combine(app.Environment.ContentRootPath, "node_modules")),
    RequestPath = "/lib"
});
app.MapControllerRoute("default", "{controller=Home}/{action=Index}/{id?}");
app.Run();

public partial class Program { }
