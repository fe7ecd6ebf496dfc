/*
 * Drives the list box pages by posting selections and button names, as a browser would after a
 * click. A multi-select choice is sent by repeating the list's name once per item. Where a step
 * must build on a text box's current contents, they are posted back, since Browser.Post sends only
 * the hidden fields and the pairs it is given.
 */
using System;
using Xunit;

namespace SiteTests
{
    public class ListBoxTests
    {
        /// <summary>
        /// Both pages run the same select, append and reset steps, and each uses the list name
        /// lstNames2.
        /// </summary>
        [Theory]
        [InlineData("pages/listbox3.aspx", "btnSelName2", "btnReset2", "txtSelections2")]
        [InlineData("listboxCV.aspx", "btnSelect", "btnReset", "txtSelections")]
        public void SelectAppendsTextAndValueAndResetEmpties(string page, string select, string reset, string box)
        {
            var browser = new Browser();
            browser.Get(page);
            browser.Post("lstNames2", "A1", "lstNames2", "C3", select, "Select");
            Assert.Equal("Alice, A1\nCarol, C3\n", browser.Box(box));
            // After Select, no option may stay selected.
            Assert.DoesNotContain("selected=\"selected\"", browser.Html);
            // Posting the box's current text back is what lets the next Select append to it.
            browser.Post("lstNames2", "B2", box, browser.Box(box), select, "Select");
            Assert.Equal("Alice, A1\nCarol, C3\nBob, B2\n", browser.Box(box));
            // Reset must empty the box even though a name is selected and the old text is posted.
            browser.Post("lstNames2", "D4", box, browser.Box(box), reset, "Reset");
            Assert.Equal("", browser.Box(box));
        }

        [Fact]
        public void ListboxCVResetValidatesOnlyWhileTrueIsChosen()
        {
            var browser = new Browser();
            browser.Get("listboxCV.aspx");
            // No name is posted, so with True chosen the required-name validator fails and shows
            // its message.
            browser.Post("rblCausesValidation", "True", "btnReset", "Reset");
            Assert.Contains("<span id=\"RequiredFieldValidator1\" style=\"color:Red;\">Select a name</span>", browser.Html);

            // Naming the radio item in __EVENTTARGET acts as its auto-postback and switches the
            // choice to False before Reset is tried again.
            browser.Post("__EVENTTARGET", "rblCausesValidation_1", "rblCausesValidation", "False");
            browser.Post("rblCausesValidation", "False", "btnReset", "Reset");
            Assert.DoesNotContain("RequiredFieldValidator1", browser.Html);

            browser.Post("__EVENTTARGET", "rblCausesValidation_0", "rblCausesValidation", "True");
            browser.Post("rblCausesValidation", "True", "btnReset", "Reset");
            Assert.Contains("<span id=\"RequiredFieldValidator1\" style=\"color:Red;\">Select a name</span>", browser.Html);
        }

        [Fact]
        public void ListboxbasicsAddShowsTheAgeAndResetRestoresTheList()
        {
            var browser = new Browser();
            browser.Get("pages/listboxbasics.aspx");
            browser.Post("txtText", "Shaq", "txtValue", "34", "btnAdd", "Add");
            Assert.Equal("Item added", browser.Box("txtMsg"));
            Assert.Contains("<option value=\"Shaq-34\">Shaq</option>", browser.Html);
            browser.Post("lstPlayers", "Shaq-34", "btnShowTextAndValue", "Show text and value");
            // Five lines are expected: the four starting players plus the added one. In each
            // expected line the Age equals the number after the dash in its value.
            Assert.Equal(5, browser.Box("txtMsg").Split('\n', StringSplitOptions.RemoveEmptyEntries).Length);
            Assert.Contains("Text:Bird, Value:Bird-33, Selected:False, Age:33\n"
                + "Text:Magic, Value:Magic-32, Selected:False, Age:32\n", browser.Box("txtMsg"));
            Assert.Contains("Text:Shaq, Value:Shaq-34, Selected:True, Age:34\n", browser.Box("txtMsg"));

            browser.Post("btnReset", "Reset");
            // Reset must leave the browser at the page's own address with the starting list back.
            Assert.Equal(new Uri(Browser.Site, "pages/listboxbasics.aspx"), browser.Url);
            Assert.DoesNotContain("Shaq", browser.Html);
            Assert.Contains("<option value=\"Kareem-40\">Kareem</option>", browser.Html);
        }

        [Fact]
        public void ListboxbasicsDisplaySelectedShowsOnlyTheSelected()
        {
            var browser = new Browser();
            browser.Get("pages/listboxbasics.aspx");
            browser.Post("lstPlayers", "Bird-33", "lstPlayers", "Kareem-40", "btnDisplayAllSelected", "Display selected");
            Assert.Equal("Text:Bird, Value:Bird-33, Selected:True, Age:33\nText:Kareem, Value:Kareem-40, Selected:True, Age:40\n",
                browser.Box("txtMsg"));
        }

        [Theory]
        [InlineData("btnRemoveAllSelected")]
        [InlineData("btnRemoveAllSelected2")]
        public void ListboxbasicsRemoveAllSelectedCountsWhatItRemoves(string button)
        {
            var browser = new Browser();
            browser.Get("pages/listboxbasics.aspx");
            // Three of the four players are selected, so only Bird should remain.
            browser.Post("lstPlayers", "Jordan-23", "lstPlayers", "Magic-32", "lstPlayers", "Kareem-40", button, "Remove");
            Assert.Equal("3 items removed", browser.Box("txtMsg"));
            Assert.Matches("<select name=\"lstPlayers\"[^>]*>\\s*<option value=\"Bird-33\">Bird</option>\\s*</select>", browser.Html);
            // Posting the button with no player selected yields the empty-selection message.
            browser.Post(button, "Remove");
            Assert.Equal("Nothing selected", browser.Box("txtMsg"));
        }

        [Fact]
        public void ListboxbasicsRemoveOneRemovesOnlyTheFirstSelected()
        {
            var browser = new Browser();
            browser.Get("pages/listboxbasics.aspx");
            // Red and Blue are both selected, but only the first, Red, is removed.
            browser.Post("lstPlayers2", "Red", "lstPlayers2", "Blue", "Button1", "Remove one");
            Assert.DoesNotContain(">Red<", browser.Html);
            Assert.Contains(">Green<", browser.Html);
            Assert.Contains(">Blue<", browser.Html);
        }
    }
}
