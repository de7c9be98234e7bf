/*
 * Payroll type record that PayrollController.AddPayroll stores as posted.
 */
namespace MVC_HRIS.Models.Payroll
{
    public class PayrollType
    {
        public int Id { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public string CreatedBy { get; set; }
    }
}
