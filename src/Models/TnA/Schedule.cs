/*
 * Data shapes for a weekly work schedule: a Schedule owns a list of ScheduleDay rows, each linked
 * back by ScheduleId and naming a day with optional times and an idle flag.
 */
namespace MVC_HRIS.Models.TnA
{
    public class Schedule
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Starts as an empty list, so a schedule with no days never holds null.
        /// </summary>
        public List<ScheduleDay> Days { get; set; } = new List<ScheduleDay>();
    }

    public class ScheduleDay
    {
        public int Id { get; set; }
        public int ScheduleId { get; set; }
        // "monday" to "sunday"; an idle day may have no times.
        public string Day { get; set; }
        public TimeOnly? TimeIn { get; set; }
        public TimeOnly? TimeOut { get; set; }
        public bool IsIdle { get; set; }
    }
}
