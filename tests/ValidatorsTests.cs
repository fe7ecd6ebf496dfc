/*
 * Posts the validators page straight to the server, skipping the browser's client checks. The
 * server is expected either to accept a fully valid set of entries, or to list the failing
 * validator's message in its summary and hold back the accepted label.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace SiteTests
{
    public class ValidatorsTests
    {
        [Fact]
        public void ValidEntriesAreAcceptedAndTryAgainStartsOver()
        {
            var browser = new Browser();
            browser.Get("pages/validators.aspx");
            // The validators' client script, which holds back a failing post in a browser, is served.
            foreach (Match script in Regex.Matches(browser.Html, "src=\"(/WebResource.axd[^\"]+)\""))
                Assert.Contains("function", new Browser().Get(WebUtility.HtmlDecode(script.Groups[1].Value)));

            // 42 lies within 1 to 100 and matches its repeat, and 12345 is five digits.
            browser.Post("TextBox1", "42", "TextBox2", "42", "TextBox3", "hi", "TextBox4", "12345", "btnEnter", "Enter");
            Assert.Contains("<span id=\"lblMsg\">Your entries were accepted.</span>", browser.Html);
            Assert.Contains("id=\"btnTryAgain\"", browser.Html);
            Assert.DoesNotContain("id=\"btnEnter\"", browser.Html);
            // No <li> means the validation summary lists nothing.
            Assert.DoesNotContain("<li>", browser.Html);

            // Try again must bring back the entry form, without the label or the Try again button,
            // at the same address.
            browser.Post("TextBox1", "42", "TextBox2", "42", "TextBox3", "hi", "TextBox4", "12345", "btnTryAgain", "Try again");
            Assert.Equal(new Uri(Browser.Site, "pages/validators.aspx"), browser.Url);
            Assert.Contains("id=\"btnEnter\"", browser.Html);
            Assert.DoesNotContain("id=\"lblMsg\"", browser.Html);
            Assert.DoesNotContain("id=\"btnTryAgain\"", browser.Html);
        }

        [Theory]
        [InlineData("", "", "12345", "A number is required")]
        [InlineData("500", "500", "12345", "The number must be from 1 to 100")]
        [InlineData("5", "6", "12345", "The two numbers must match")]
        [InlineData("5", "5", "12a45", "The zip code must be five digits")]
        public void FailingEntryGetsItsValidatorsMessage(string number, string again, string zip, string message)
        {
            var browser = new Browser();
            browser.Get("pages/validators.aspx");
            browser.Post("TextBox1", number, "TextBox2", again, "TextBox4", zip, "btnEnter", "Enter");
            // Other messages may come first in the summary list, and the expected one must be
            // among them.
            Assert.Matches("<div id=\"ValidationSummary1\"[^>]*>\\s*<ul>(<li>[^<]*</li>)*<li>" + message + "</li>", browser.Html);
            // The post skips the browser's checks, so the server must hold the message back itself.
            Assert.DoesNotContain("id=\"lblMsg\"", browser.Html);
        }
    }
}
