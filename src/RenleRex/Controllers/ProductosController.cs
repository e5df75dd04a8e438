/*
 * Each of the six product-category actions puts a title into ViewData and calls View() with no
 * model, so it renders the view named after the action and reads its title from ViewData.
 */
using Microsoft.AspNetCore.Mvc;

namespace RenleRex.Controllers
{
    public class ProductosController : Controller
    {
        public IActionResult Aves()
        {
            ViewData["Title"] = "Productos - Aves";
            return View();
        }

        public IActionResult Bovinos()
        {
            ViewData["Title"] = "Productos - Bovinos";
            return View();
        }

        public IActionResult Conejos()
        {
            ViewData["Title"] = "Productos - Conejos";
            return View();
        }

        public IActionResult Equinos()
        {
            ViewData["Title"] = "Productos - Equinos";
            return View();
        }

        public IActionResult Ovinos()
        {
            ViewData["Title"] = "Productos - Ovinos";
            return View();
        }

        /// <summary>
        /// The title spells the category with a space, Materias Primas, while the action and view
        /// name stay unspaced.
        /// </summary>
        public IActionResult MateriasPrimas()
        {
            ViewData["Title"] = "Productos - Materias Primas";
            return View();
        }
    }
}
