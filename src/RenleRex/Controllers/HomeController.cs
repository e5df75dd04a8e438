/*
 * Serves the error page that unhandled exceptions are sent to.
 */
using System.Diagnostics;
using ElroTo.Models;
using Microsoft.AspNetCore.Mvc;

namespace RenleRex.Controllers
{
    public class HomeController : Controller
    {
        public IActionResult Error()
        {
            ViewData["Title"] = "Error";
            // Prefers the current Activity id and falls back to the request's trace identifier
            // when no activity is running.
            return View(new ErrorViewModel { RequestId = Activity.Current?.Id ?? HttpContext.TraceIdentifier });
        }
    }
}
