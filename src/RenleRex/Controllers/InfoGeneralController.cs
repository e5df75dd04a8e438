/*
 * Both actions set the page title in ViewData and render the view named after the action, passing
 * no model.
 */
using Microsoft.AspNetCore.Mvc;

namespace RenleRex.Controllers
{
    public class InfoGeneralController : Controller
    {
        public IActionResult Nosotros()
        {
            ViewData["Title"] = "InfoGeneral - Nosotros";
            return View();
        }

        public IActionResult Contacto()
        {
            ViewData["Title"] = "InfoGeneral - Contacto";
            return View();
        }
    }
}
