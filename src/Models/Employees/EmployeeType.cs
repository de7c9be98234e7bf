/*
 * Employee type record that EmployeeTypeController binds from the form and stores.
 */
namespace MVC_HRIS.Models.Employees
{
    public class EmployeeType
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Holds a schedule id as a plain number, with no navigation property.
        /// </summary>
        public int ScheduleId { get; set; }
    }
}
