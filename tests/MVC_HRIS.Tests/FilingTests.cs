/*
 * Checks overtime and leave filing through the HTTP endpoints. Overtime and leave type saves
 * answer JSON. Leave filing answers an HTML page whose script holds a message constant, so those
 * tests search the markup for that text. Refused filings are proven by counting LeaveRequests rows
 * directly before and after.
 */
using Xunit;

namespace MVC_HRIS.Tests
{
    [Collection("app")]
    public class FilingTests
    {
        private readonly AppFactory _app;

        public FilingTests(AppFactory app)
        {
            _app = app;
        }

        // An end before the start crosses midnight.
        [Theory]
        [InlineData("Inventory count", "18:00", "21:00", 3)]
        [InlineData("Night deployment", "22:00", "01:00", 3)]
        public async Task Overtime_is_filed_and_listed_with_its_rendered_hours(string reason, string start, string end, double hours)
        {
            // Both cases use the same date, so rows are told apart only by reason.
            await _app.PostJson("/OverTime/AddOverTime", ("date", "2026-12-14"), ("startTime", start), ("endTime", end), ("reason", reason));

            var row = (await _app.List("/OverTime/GetOverTimeList")).Single(r => r.GetProperty("reason").GetString() == reason);
            // GetDouble requires renderedHours to come back as a JSON number, not a string.
            Assert.Equal(hours, row.GetProperty("renderedHours").GetDouble());
        }

        [Fact]
        public async Task Leave_type_is_added_and_a_leave_request_is_filed_and_listed()
        {
            var typeId = await AddLeaveType("Vacation Leave");

            var html = await FileLeave(typeId, "2026-12-21", "2026-12-23", "Holidays");

            Assert.Contains("const message = \"Leave request filed\"", html);
            var row = (await _app.List("/Leave/GetLeaveRequestList")).Single(r => r.GetProperty("reason").GetString() == "Holidays");
            Assert.Equal("Vacation Leave", row.GetProperty("leaveType").GetString());
            // Dates are expected back as plain yyyy-MM-dd strings with no time part.
            Assert.Equal("2026-12-21", row.GetProperty("startDate").GetString());
            Assert.Equal("2026-12-23", row.GetProperty("endDate").GetString());
        }

        [Fact]
        public async Task Leave_filing_refuses_an_end_before_the_start_and_a_missing_leave_type()
        {
            var typeId = await AddLeaveType("Sick Leave");
            // Counted after the type is added, so only the two refused filings could change it.
            var before = _app.Query(db => db.LeaveRequests.Count());

            var backwards = await FileLeave(typeId, "2026-12-23", "2026-12-21", "Backwards");
            // An empty LeaveTypeId posts the form with no type chosen.
            var untyped = await FileLeave("", "2026-12-21", "2026-12-23", "Untyped");

            Assert.Contains("const message = \"Error:", backwards);
            Assert.Contains("const message = \"Error:", untyped);
            // FileLeave requires both refusals to answer a success status, so the unchanged count
            // is what shows nothing was saved.
            Assert.Equal(before, _app.Query(db => db.LeaveRequests.Count()));
        }

        private async Task<string> AddLeaveType(string title)
        {
            // The reply is not used for the new id; the id is found by reading the list back by
            // title.
            await _app.PostJson("/Leave/AddLeaveType", ("title", title), ("description", ""));
            var row = (await _app.List("/Leave/GetLeaveTypeList")).Single(r => r.GetProperty("title").GetString() == title);
            return row.GetProperty("id").GetInt32().ToString();
        }

        private async Task<string> FileLeave(string typeId, string start, string end, string reason)
        {
            // These field names are PascalCase, unlike the camelCase fields the other endpoints
            // take.
            var response = await _app.Post("/Leave/FileLeave", ("LeaveTypeId", typeId), ("StartDate", start), ("EndDate", end), ("Reason", reason));
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }
    }
}
