/*
 * Saves posted payroll types and answers with a JSON status.
 */
using Microsoft.AspNetCore.Mvc;
using MVC_HRIS.Models.Context;
using MVC_HRIS.Models.Payroll;

namespace MVC_HRIS.Controllers
{
    public class PayrollController : Controller
    {
        private readonly HrisContext _context;

        public PayrollController(HrisContext context)
        {
            _context = context;
        }

        [HttpPost]
        public IActionResult AddPayroll(PayrollType payroll)
        {
            // The posted object is inserted as is. No field is checked, and CreatedBy keeps
            // whatever was posted.
            _context.PayrollTypes.Add(payroll);
            _context.SaveChanges();
            return Json(new { status = "Payroll saved" });
        }
    }
}
