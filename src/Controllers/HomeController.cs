/*
 * Returns the home page view, with no data.
 */
using Microsoft.AspNetCore.Mvc;

namespace MVC_HRIS.Controllers
{
    public class HomeController : Controller
    {
        public IActionResult Index()
        {
            return View();
        }
    }
}
