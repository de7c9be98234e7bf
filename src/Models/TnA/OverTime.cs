/*
 * Overtime record filed through OverTimeController.
 */
namespace MVC_HRIS.Models.TnA
{
    public class OverTime
    {
        public int Id { get; set; }
        public DateOnly Date { get; set; }
        public TimeOnly StartTime { get; set; }
        public TimeOnly EndTime { get; set; }
        /// <summary>
        /// Set by AddOverTime from EndTime minus StartTime, so a posted value is not kept.
        /// </summary>
        public double RenderedHours { get; set; }
        public string Reason { get; set; }
        public string CreatedBy { get; set; }
    }
}
