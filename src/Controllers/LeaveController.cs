/*
 * Handles leave requests and leave types. FileLeave checks and stores a posted request and answers
 * with the Filing page. The other actions list requests joined to their types, and add and list
 * the types that FileLeave checks against.
 */
using Microsoft.AspNetCore.Mvc;
using MVC_HRIS.Models.Context;
using MVC_HRIS.Models.TnA;

namespace MVC_HRIS.Controllers
{
    public class LeaveController : Controller
    {
        private readonly HrisContext _context;

        public LeaveController(HrisContext context)
        {
            _context = context;
        }

        // A plain form post: answers with the Filing page, whose script shows the message.
        [HttpPost]
        public IActionResult FileLeave(LeaveRequest leaveRequest)
        {
            // The leave type is checked first. An id that matches no LeaveTypes row stops the
            // request before the dates are compared.
            if (!_context.LeaveTypes.Any(t => t.Id == leaveRequest.LeaveTypeId))
            {
                ViewData["Message"] = "Error: choose a leave type";
            }
            else if (leaveRequest.EndDate < leaveRequest.StartDate)
            {
                // Equal dates pass, so a one-day leave is allowed. An end one day before the start
                // is refused.
                ViewData["Message"] = "Error: the end date is before the start date";
            }
            else
            {
                // CreatedBy comes from the session, not from the form, and it is null when the
                // session has no UserID.
                leaveRequest.CreatedBy = HttpContext.Session.GetString("UserID");
                _context.LeaveRequests.Add(leaveRequest);
                _context.SaveChanges();
                ViewData["Message"] = "Leave request filed";
            }
            // The view is named by path because View() here would look under Views/Leave.
            return View("~/Views/Filing/Index.cshtml");
        }

        [HttpGet]
        public IActionResult GetLeaveRequestList()
        {
            // The inner join leaves out any request whose LeaveTypeId matches no type. The type's
            // title is returned as LeaveType.
            var list = from r in _context.LeaveRequests
                       join t in _context.LeaveTypes on r.LeaveTypeId equals t.Id
                       orderby r.Id
                       select new { r.Id, LeaveType = t.Title, r.StartDate, r.EndDate, r.Reason };
            return Json(new { data = list.ToList() });
        }

        [HttpPost]
        public IActionResult AddLeaveType(LeaveType leaveType)
        {
            _context.LeaveTypes.Add(leaveType);
            _context.SaveChanges();
            return Json(new { status = "Leave type saved" });
        }

        [HttpGet]
        public IActionResult GetLeaveTypeList()
        {
            return Json(new { data = _context.LeaveTypes.OrderBy(t => t.Id).ToList() });
        }
    }
}
