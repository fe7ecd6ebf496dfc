/*
 * Checks that the home page links to eight pages that each serve a form, and that the hello page
 * greets only the latest name.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace SiteTests
{
    public class HomeAndHelloTests
    {
        [Fact]
        public void HomePageLinksOpenEveryPage()
        {
            var browser = new Browser();
            MatchCollection links = Regex.Matches(browser.Get(""), "<a href=\"([^\"]+\\.aspx)\"");
            Assert.Equal(8, links.Count);
            foreach (Match link in links)
                Assert.Contains("<form", browser.Get(link.Groups[1].Value));
        }

        [Fact]
        public void HelloGreetsOnlyTheNewestName()
        {
            var browser = new Browser();
            browser.Get("pages/HelloWorld.aspx");
            browser.Post("txtName", "Ann", "btnHello", "Hello");
            Assert.Equal("in Page_Load\nAnn, Hello", browser.Box("txtMessage"));
            // The second name must replace the first greeting rather than be added after it.
            browser.Post("txtName", "Bob", "btnHello", "Hello");
            Assert.Equal("in Page_Load\nBob, Hello", browser.Box("txtMessage"));
        }
    }
}
