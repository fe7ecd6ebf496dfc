/*
 * Loads three demo pages and checks the text each one writes into its txtMsg box. The basic1 page
 * is also driven through a calendar click and three purchase posts, and each post carries the
 * hidden fields of the page before it.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace SiteTests
{
    public class ExamplePageTests
    {
        [Fact]
        public void FormattingStringsShowsEachFormat()
        {
            var browser = new Browser();
            browser.Get("pages/formattingStrings.aspx");
            string text = browser.Box("txtMsg");
            // The last entry is a three-row table whose padded columns are checked space for
            // space.
            foreach (string line in new[] { "-->Salary: $67,882.35", "-->Weight: 187.439", "x: 889,239.93", "y: .33, y: 0.33",
                "   22.34  333.54 - New York City  \n  535.23    2.34 - Chicago        \n    3.86   66.33 - San Francisco  \n" })
                Assert.Contains(line, text);
        }

        [Fact]
        public void ListExampleShowsEachStep()
        {
            var browser = new Browser();
            browser.Get("pages/listExample.aspx");
            // Each step line starts with "--> ", and the captured rest is trimmed and compared in
            // order.
            MatchCollection steps = Regex.Matches(browser.Box("txtMsg"), "--> (.*)");
            Assert.Equal(new[] { "1,2,3", "1,2,3,99", "1,3,99", "1,3,99,7", "3,99,7", "3 99 7", "3 99 7" },
                steps.Select(m => m.Groups[1].Value.Trim()));
        }

        [Fact]
        public void Basic1SummarisesTheOrder()
        {
            var browser = new Browser();
            browser.Get("pages/basic1.aspx");
            // Takes the postback argument of the calendar link that shows 15, so posting it below
            // acts as a click on that day.
            string day = Regex.Match(browser.Html, "__doPostBack\\('cal','(\\d+)'\\)\" style=\"[^\"]*\">15<").Groups[1].Value;
            browser.Post("__EVENTTARGET", "cal", "__EVENTARGUMENT", day);
            browser.Post("txtName", "Ann", "ddlMovies", "1977-05-25", "txtNumTixs", "3",
                "cblSnacks$0", "4.50", "cblSnacks$2", "2.75", "rblSeats", "Recliner", "btnPurchase", "Purchase");
            // The calendar is expected to open on the current month, so day 15 of today's month is
            // the chosen date.
            string date = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 15).ToString("M/d/yyyy");
            // Snacks 0 and 2 are checked, and 4.50 + 2.75 gives the $7.25 snack total.
            Assert.Equal("name: Ann\nMove: Star Wars, released: 1977-05-25\nDate: " + date + "\nNum Tixs: 3, total price: $26.97\n"
                + "Seat type: Recliner\nSnacks: Popcorn, Candy, , total price: $7.25\n", browser.Box("txtMsg"));

            // With no snack checked the Snacks line is left out.
            browser.Post("txtName", "Ann", "ddlMovies", "1977-05-25", "txtNumTixs", "3", "rblSeats", "Recliner", "btnPurchase", "Purchase");
            Assert.EndsWith("Seat type: Recliner\n", browser.Box("txtMsg"));

            // A ticket count that is not a whole number replaces the whole summary with one
            // message.
            browser.Post("txtName", "Ann", "ddlMovies", "1977-05-25", "txtNumTixs", "three", "btnPurchase", "Purchase");
            Assert.Equal("Num Tixs must be a whole number", browser.Box("txtMsg"));
        }
    }
}
