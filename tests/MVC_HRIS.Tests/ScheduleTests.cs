/*
 * Uses one schedule endpoint for add, update and delete: id 0 adds, an existing id with a title
 * updates, and an existing id with an empty title deletes. Day rows go as indexed days[n][field]
 * pairs, the form shape $.ajax produces for an array of objects. The list endpoint returns them
 * nested under each schedule. A second test expects an unknown id to get 404 and add nothing.
 */
using System.Net;
using Xunit;

namespace MVC_HRIS.Tests
{
    [Collection("app")]
    public class ScheduleTests
    {
        private readonly AppFactory _app;

        public ScheduleTests(AppFactory app)
        {
            _app = app;
        }

        [Fact]
        public async Task Schedule_is_saved_listed_updated_and_deleted()
        {
            var saved = await _app.PostJson("/Schedule/AddSchedule",
                ("id", "0"), ("title", "Day shift"), ("description", "Office hours"), ("createdBy", ""),
                ("days[0][day]", "monday"), ("days[0][timeIn]", "08:00"), ("days[0][timeOut]", "17:00"), ("days[0][isIdle]", "false"),
                ("days[1][day]", "tuesday"), ("days[1][timeIn]", "08:00"), ("days[1][timeOut]", "17:00"), ("days[1][isIdle]", "false"),
                ("days[2][day]", "sunday"), ("days[2][timeIn]", ""), ("days[2][timeOut]", ""), ("days[2][isIdle]", "true"));
            Assert.Equal("Schedule saved", saved.GetProperty("status").GetString());

            var row = (await _app.List("/Schedule/GetScheduleList")).Single(r => r.GetProperty("title").GetString() == "Day shift");
            // ToDictionary throws on a repeated day, so this also asserts that each day is stored
            // once.
            var days = row.GetProperty("days").EnumerateArray().ToDictionary(d => d.GetProperty("day").GetString());
            Assert.Equal(3, days.Count);
            // TimeOnly values come back with seconds, so 08:00 is read as 08:00:00.
            Assert.Equal("08:00:00", days["monday"].GetProperty("timeIn").GetString());
            Assert.Equal("17:00:00", days["tuesday"].GetProperty("timeOut").GetString());
            Assert.True(days["sunday"].GetProperty("isIdle").GetBoolean());
            var id = row.GetProperty("id").GetInt32().ToString();

            // Only Monday is sent, and the Single below expects the earlier three days to be
            // replaced, not merged.
            await _app.PostJson("/Schedule/AddSchedule", ("id", id), ("title", "Day shift"), ("description", "Changed"),
                ("days[0][day]", "monday"), ("days[0][timeIn]", "09:00"), ("days[0][timeOut]", "18:00"), ("days[0][isIdle]", "false"));
            row = (await _app.List("/Schedule/GetScheduleList")).Single(r => r.GetProperty("id").GetInt32().ToString() == id);
            Assert.Equal("Changed", row.GetProperty("description").GetString());
            Assert.Equal("09:00:00", row.GetProperty("days").EnumerateArray().Single().GetProperty("timeIn").GetString());

            // The reply's status text tells a delete apart from a save.
            var deleted = await _app.PostJson("/Schedule/AddSchedule", ("id", id), ("title", ""));
            Assert.Equal("Schedule deleted", deleted.GetProperty("status").GetString());
            Assert.DoesNotContain(await _app.List("/Schedule/GetScheduleList"), r => r.GetProperty("id").GetInt32().ToString() == id);
            // Checks the day table directly, because the list endpoint would not show day rows
            // left without their schedule.
            Assert.False(_app.Query(db => db.ScheduleDays.Any(d => d.ScheduleId.ToString() == id)));
        }

        [Fact]
        public async Task Saving_an_unknown_schedule_id_is_not_found_and_adds_nothing()
        {
            var before = _app.Query(db => db.Schedules.Count());

            // No row has this id; the test expects 404 instead of the id being treated as a new
            // schedule.
            var response = await _app.Post("/Schedule/AddSchedule", ("id", "999999"), ("title", "Ghost"));

            Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
            Assert.Equal(before, _app.Query(db => db.Schedules.Count()));
        }
    }
}
