/*
 * Serves the Settings page and saves positions posted to AddPosition, answering with a JSON
 * status.
 */
using Microsoft.AspNetCore.Mvc;
using MVC_HRIS.Models.Context;
using MVC_HRIS.Models.Jobs;

namespace MVC_HRIS.Controllers
{
    public class SettingsController : Controller
    {
        private readonly HrisContext _context;

        public SettingsController(HrisContext context)
        {
            _context = context;
        }

        public IActionResult Index()
        {
            return View();
        }

        [HttpPost]
        public IActionResult AddPosition(Position position)
        {
            // The position is inserted as posted, with no check on Name or Description.
            _context.Positions.Add(position);
            _context.SaveChanges();
            return Json(new { status = "Position saved" });
        }
    }
}
