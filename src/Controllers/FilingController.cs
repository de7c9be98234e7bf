/*
 * Returns the Filing page, which LeaveController.FileLeave also renders.
 */
using Microsoft.AspNetCore.Mvc;

namespace MVC_HRIS.Controllers
{
    public class FilingController : Controller
    {
        public IActionResult Index()
        {
            return View();
        }
    }
}
