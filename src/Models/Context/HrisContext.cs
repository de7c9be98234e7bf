/*
 * Entity Framework context that the controllers receive through their constructors. Each DbSet is
 * the query and save entry point for one model.
 */
using Microsoft.EntityFrameworkCore;
using MVC_HRIS.Models.Employees;
using MVC_HRIS.Models.Jobs;
using MVC_HRIS.Models.Payroll;
using MVC_HRIS.Models.TnA;

namespace MVC_HRIS.Models.Context
{
    public class HrisContext : DbContext
    {
        /// <summary>
        /// The provider and connection arrive in the options, so the context holds no settings of
        /// its own.
        /// </summary>
        public HrisContext(DbContextOptions<HrisContext> options) : base(options) { }

        public DbSet<Schedule> Schedules { get; set; }
        public DbSet<ScheduleDay> ScheduleDays { get; set; }
        public DbSet<EmployeeType> EmployeeTypes { get; set; }
        public DbSet<Position> Positions { get; set; }
        public DbSet<OverTime> OverTimes { get; set; }
        public DbSet<LeaveType> LeaveTypes { get; set; }
        public DbSet<LeaveRequest> LeaveRequests { get; set; }
        public DbSet<PayrollType> PayrollTypes { get; set; }
    }
}
