/*
 * Serves the Schedule page and its JSON endpoints. AddSchedule chooses insert, update or delete
 * from the posted id and title, and schedules travel with their days.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;
using MVC_HRIS.Models.Context;
using MVC_HRIS.Models.TnA;

namespace MVC_HRIS.Controllers
{
    public class ScheduleController : Controller
    {
        private readonly HrisContext _context;

        public ScheduleController(HrisContext context)
        {
            _context = context;
        }

        public IActionResult Index()
        {
            return View();
        }

        [HttpGet]
        public IActionResult GetScheduleList()
        {
            // Include loads each schedule's Days so that the JSON carries them. Without it, the
            // collection would not be loaded.
            var list = _context.Schedules.Include(s => s.Days).OrderBy(s => s.Id).ToList();
            return Json(new { data = list });
        }

        // Id 0 inserts; an id with a title updates, days included; an id with an empty title deletes.
        [HttpPost]
        public IActionResult AddSchedule(Schedule schedule)
        {
            if (schedule.Id == 0)
            {
                _context.Schedules.Add(schedule);
                _context.SaveChanges();
                return Json(new { status = "Schedule saved" });
            }
            // The days are loaded with the schedule so that EF can compare the posted list with
            // the days it already tracks.
            var existing = _context.Schedules.Include(s => s.Days).FirstOrDefault(s => s.Id == schedule.Id);
            if (existing == null)
            {
                return NotFound(new { status = "Schedule not found" });
            }
            if (string.IsNullOrEmpty(schedule.Title))
            {
                _context.Schedules.Remove(existing);
                _context.SaveChanges();
                return Json(new { status = "Schedule deleted" });
            }
            existing.Title = schedule.Title;
            existing.Description = schedule.Description;
            // The posted Days replace the whole collection instead of being merged into it.
            existing.Days = schedule.Days;
            _context.SaveChanges();
            return Json(new { status = "Schedule updated" });
        }
    }
}
