/*
 * Takes an employee type through its life cycle: it makes a schedule to link to, adds a type with
 * id 0, and reads it back from the list with its scheduleId. It then saves again under that id to
 * change the description. Finally it posts that id with an empty title and expects the row to be
 * gone.
 */
using Xunit;

namespace MVC_HRIS.Tests
{
    [Collection("app")]
    public class EmployeeTypeTests
    {
        private readonly AppFactory _app;

        public EmployeeTypeTests(AppFactory app)
        {
            _app = app;
        }

        [Fact]
        public async Task Employee_type_is_saved_listed_updated_and_deleted()
        {
            await _app.PostJson("/Schedule/AddSchedule", ("id", "0"), ("title", "Night shift"), ("description", "Nights"));
            // Rows are found by title because the database assigns ids and the shared database may
            // already hold rows from other tests.
            var scheduleId = (await _app.List("/Schedule/GetScheduleList"))
                .Single(r => r.GetProperty("title").GetString() == "Night shift").GetProperty("id").GetInt32();

            await _app.PostJson("/EmployeeType/AddEType", ("id", "0"), ("title", "Regular"), ("description", "Full time"), ("scheduleId", scheduleId.ToString()));
            var row = (await _app.List("/EmployeeType/GetETypeList")).Single(r => r.GetProperty("title").GetString() == "Regular");
            Assert.Equal(scheduleId, row.GetProperty("scheduleId").GetInt32());
            var id = row.GetProperty("id").GetInt32().ToString();

            await _app.PostJson("/EmployeeType/AddEType", ("id", id), ("title", "Regular"), ("description", "Changed"), ("scheduleId", scheduleId.ToString()));
            row = (await _app.List("/EmployeeType/GetETypeList")).Single(r => r.GetProperty("id").GetInt32().ToString() == id);
            Assert.Equal("Changed", row.GetProperty("description").GetString());

            // The same save endpoint also deletes: the test sends an existing id with an empty
            // title and no other fields.
            await _app.PostJson("/EmployeeType/AddEType", ("id", id), ("title", ""));
            Assert.DoesNotContain(await _app.List("/EmployeeType/GetETypeList"), r => r.GetProperty("id").GetInt32().ToString() == id);
        }
    }
}
