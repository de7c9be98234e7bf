/*
 * Serves the Employee Type page and its JSON endpoints. GetETypeList feeds the page's table, and
 * AddEType handles every change the page makes.
 */
using Microsoft.AspNetCore.Mvc;
using MVC_HRIS.Models.Context;
using MVC_HRIS.Models.Employees;

namespace MVC_HRIS.Controllers
{
    public class EmployeeTypeController : Controller
    {
        private readonly HrisContext _context;

        public EmployeeTypeController(HrisContext context)
        {
            _context = context;
        }

        public IActionResult Index()
        {
            return View();
        }

        [HttpGet]
        public IActionResult GetETypeList()
        {
            // The list is wrapped in a data property because the page's DataTables reads rows from
            // there.
            return Json(new { data = _context.EmployeeTypes.OrderBy(e => e.Id).ToList() });
        }

        // Id 0 inserts; an id with a title updates; an id with an empty title deletes.
        [HttpPost]
        public IActionResult AddEType(EmployeeType employeeType)
        {
            if (employeeType.Id == 0)
            {
                _context.EmployeeTypes.Add(employeeType);
                _context.SaveChanges();
                return Json(new { status = "Employee type saved" });
            }
            // Find returns null for an unknown id. That case gets a 404, so the page's success
            // handlers do not run.
            var existing = _context.EmployeeTypes.Find(employeeType.Id);
            if (existing == null)
            {
                return NotFound(new { status = "Employee type not found" });
            }
            if (string.IsNullOrEmpty(employeeType.Title))
            {
                _context.EmployeeTypes.Remove(existing);
                _context.SaveChanges();
                return Json(new { status = "Employee type deleted" });
            }
            // Only these three fields are copied onto the tracked entity that Find loaded, and
            // SaveChanges writes what changed.
            existing.Title = employeeType.Title;
            existing.Description = employeeType.Description;
            existing.ScheduleId = employeeType.ScheduleId;
            _context.SaveChanges();
            return Json(new { status = "Employee type updated" });
        }
    }
}
