using System.Text.RegularExpressions;
using Xunit;

namespace MVC_HRIS.Tests
{
    [Collection("app")]
    public class PageTests
    {
        private readonly AppFactory _app;

        public PageTests(AppFactory app)
        {
            _app = app;
        }

        // Each page renders its view inside the layout, with the markup its job starts from, and
        // every element that its scripts read by id is on the page, and no id in its markup repeats
        // (the Filing page renders the leave type form twice).
        [Theory]
        [InlineData("/", "Dashboard", "id=\"add-payroll-form\"")]
        [InlineData("/Schedule", "Schedule", "id=\"add-schedule-form\"")]
        [InlineData("/EmployeeType", "Employee Type", "<select id=\"schedule\">")]
        [InlineData("/Settings", "Settings", "data-toggle=\"modal\" data-target=\"#positionmodal\"")]
        [InlineData("/Filing", "Filing", "id=\"leave-form\"")]
        public async Task Page_renders_inside_the_layout(string url, string title, string markup)
        {
            var html = await _app.CreateClient().GetStringAsync(url);

            Assert.Contains($"<title>{title} - MVC_HRIS</title>", html);
            Assert.Contains("id=\"alertmodal\"", html);
            Assert.Contains(markup, html);
            foreach (Match read in Regex.Matches(html, @"getElementById\('([^']+)'\)"))
            {
                Assert.Contains($"id=\"{read.Groups[1].Value}\"", html);
            }
            var ids = Regex.Matches(Regex.Replace(html, "<script.*?</script>", "", RegexOptions.Singleline), " id=\"([^\"]+)\"").Select(m => m.Groups[1].Value);
            Assert.Empty(ids.GroupBy(id => id).Where(g => g.Count() > 1).Select(g => g.Key));
        }
    }
}
