// Hosts MVC controllers with a shared error page.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();

var app = builder.Build();
app.UseExceptionHandler("/Home/Error");
// An empty path resolves to InfoGeneral/Nosotros through the route defaults.
app.MapControllerRoute("default", "{controller=InfoGeneral}/{action=Nosotros}");
app.Run();
