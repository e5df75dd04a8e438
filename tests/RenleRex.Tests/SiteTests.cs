using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace RenleRex.Tests
{
    public class SiteTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> factory;

        public SiteTests(WebApplicationFactory<Program> factory) => this.factory = factory;

        [Theory]
        [InlineData("/", "InfoGeneral - Nosotros")]
        [InlineData("/InfoGeneral/Contacto", "InfoGeneral - Contacto")]
        [InlineData("/Productos/MateriasPrimas", "Productos - Materias Primas")]
        public async Task PageAnswersWithItsTitle(string url, string title)
        {
            var html = await factory.CreateClient().GetStringAsync(url);
            Assert.Contains($"<title>{title}</title>", html);
        }
    }
}
