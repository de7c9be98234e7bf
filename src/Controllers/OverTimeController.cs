/*
 * Files and lists overtime. AddOverTime computes the hours from the posted times and stamps the
 * session user before saving.
 */
using Microsoft.AspNetCore.Mvc;
using MVC_HRIS.Models.Context;
using MVC_HRIS.Models.TnA;

namespace MVC_HRIS.Controllers
{
    public class OverTimeController : Controller
    {
        private readonly HrisContext _context;

        public OverTimeController(HrisContext context)
        {
            _context = context;
        }

        [HttpPost]
        public IActionResult AddOverTime(OverTime overTime)
        {
            // TimeOnly subtraction wraps past midnight: 22:00 to 01:00 is 3 hours.
            overTime.RenderedHours = (overTime.EndTime - overTime.StartTime).TotalHours;
            // Any posted RenderedHours is replaced above. 18:00 to 20:30 gives 2.5, and equal
            // times give 0. CreatedBy is taken from the session UserID.
            overTime.CreatedBy = HttpContext.Session.GetString("UserID");
            _context.OverTimes.Add(overTime);
            _context.SaveChanges();
            return Json(new { status = "Overtime filed" });
        }

        [HttpGet]
        public IActionResult GetOverTimeList()
        {
            return Json(new { data = _context.OverTimes.OrderBy(o => o.Id).ToList() });
        }
    }
}
