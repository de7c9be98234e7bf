/*
 * Posts one form to each endpoint, then queries HrisContext directly and asserts that a row exists
 * with every posted value, instead of reading a list endpoint back.
 */
using Xunit;

namespace MVC_HRIS.Tests
{
    // The Settings position form and the Dashboard payroll form, each saved through its endpoint.
    [Collection("app")]
    public class SavedFormTests
    {
        private readonly AppFactory _app;

        public SavedFormTests(AppFactory app)
        {
            _app = app;
        }

        [Fact]
        public async Task Position_is_stored_with_its_name_and_description()
        {
            await _app.PostJson("/Settings/AddPosition", ("name", "HR Officer"), ("description", "Hiring"));

            // Any over the whole table still passes if other tests have added positions too.
            Assert.True(_app.Query(db => db.Positions.Any(p => p.Name == "HR Officer" && p.Description == "Hiring")));
        }

        [Fact]
        public async Task Payroll_is_stored_with_its_type_description_and_creator()
        {
            // The id of 0 is sent as for a new record, and createdBy comes from the form field as
            // posted.
            await _app.PostJson("/Payroll/AddPayroll", ("id", "0"), ("type", "Semi-monthly"), ("description", "Twice a month"), ("createdBy", "u1"));

            Assert.True(_app.Query(db => db.PayrollTypes.Any(p => p.Type == "Semi-monthly" && p.Description == "Twice a month" && p.CreatedBy == "u1")));
        }
    }
}
