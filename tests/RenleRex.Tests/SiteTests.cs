/*
 * Runs the site in memory through WebApplicationFactory and checks three things: each page carries
 * its expected title, a throwing controller yields a 500 error page with a request id, and a
 * missing id stays hidden.
 */
using ElroTo.Models;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace RenleRex.Tests
{
    public class SiteTests(WebApplicationFactory<Program> factory) : IClassFixture<WebApplicationFactory<Program>>
    {
        [Theory]
        [InlineData("/", "InfoGeneral - Nosotros")]
        [InlineData("/InfoGeneral/Contacto", "InfoGeneral - Contacto")]
        [InlineData("/Productos/MateriasPrimas", "Productos - Materias Primas")]
        public async Task PageAnswersWithItsTitle(string url, string title)
        {
            var html = await factory.CreateClient().GetStringAsync(url);
            Assert.Contains($"<title>{title}</title>", html);
        }

        [Fact]
        public async Task FailingRequestShowsErrorPageWithRequestId()
        {
            // Adds this test assembly as an application part, so FallaController becomes routable
            // only for this client.
            var client = factory.WithWebHostBuilder(b => b.ConfigureServices(s =>
                s.AddControllers().AddApplicationPart(typeof(FallaController).Assembly))).CreateClient();
            var response = await client.GetAsync("/Falla/Index");
            Assert.Equal(500, (int)response.StatusCode);
            // \S+ requires a non-empty id directly before the closing paragraph tag.
            Assert.Matches(@"Request ID: \S+</p>", await response.Content.ReadAsStringAsync());
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        public void EmptyRequestIdIsHidden(string requestId)
        {
            // Null and empty strings must both count as having no id.
            Assert.False(new ErrorViewModel { RequestId = requestId }.ShowRequestId);
        }
    }

    public class FallaController : Controller
    {
        public IActionResult Index() => throw new Exception();
    }
}
