/*
 * Leave types, and the leave requests that name them by id.
 */
namespace MVC_HRIS.Models.TnA
{
    public class LeaveType
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
    }

    public class LeaveRequest
    {
        public int Id { get; set; }
        /// <summary>
        /// Must match a LeaveType Id. FileLeave refuses the request otherwise, and the list join
        /// skips it.
        /// </summary>
        public int LeaveTypeId { get; set; }
        /// <summary>
        /// Dates without a time of day. FileLeave requires that EndDate is not before StartDate.
        /// </summary>
        public DateOnly StartDate { get; set; }
        public DateOnly EndDate { get; set; }
        public string Reason { get; set; }
        public string CreatedBy { get; set; }
    }
}
