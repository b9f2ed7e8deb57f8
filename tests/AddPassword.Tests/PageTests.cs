/*
 * End-to-end tests that drive the running site over HTTP. The site collection lets OpenPageTests,
 * TabTests and SaveTests share one SiteFixture process, while StartTests starts its own. Each test
 * takes a fresh client from NewBrowser, so it has its own session. Pages are first fetched with
 * Get, then posted back with their hidden state plus chosen fields. PageResponse's regex readers
 * supply the tabs, shown views, field values and validation messages that the asserts check.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace AddPassword.Tests
{
    [Collection("site")]
    public class OpenPageTests
    {
        readonly SiteFixture site;

        public OpenPageTests(SiteFixture site) { this.site = site; }

        [Fact]
        public void ThroughTheListPage_ShowsTheListTheVisibleTabsTheDetailsAndTheFooter()
        {
            HttpClient browser = site.NewBrowser();
            // The list name travels through passwordlist.aspx into the session, and the client
            // follows the redirect to the popup. The markup in the name checks that the page
            // HTML-encodes it, giving '&lt;b&gt;Ops &amp; Dev&lt;/b&gt;'.
            PageResponse page = browser.Get("/passwordlist.aspx?name=" + Uri.EscapeDataString("<b>Ops & Dev</b>"));

            Assert.Equal(HttpStatusCode.OK, page.Status);
            Assert.Equal("Add New Password", Regex.Match(page.Html, @"<title>\s*(.*?)\s*</title>", RegexOptions.Singleline).Groups[1].Value);
            Assert.Contains("Add new password to <strong>'&lt;b&gt;Ops &amp; Dev&lt;/b&gt;'</strong> Password List", page.Html);
            // Every img src must have its ~ resolved and must load. Each one is resolved against
            // the page path, so ../../images/a.png becomes /images/a.png before it is fetched.
            string[] images = Regex.Matches(page.Html, "<img [^>]*src=\"([^\"]*)\"").Select(m => m.Groups[1].Value).ToArray();
            Assert.NotEmpty(images);
            foreach (string src in images)
            {
                Assert.DoesNotContain("~", src);
                Assert.Equal(HttpStatusCode.OK, browser.Get(new Uri(new Uri(site.BaseAddress, SiteFixture.PagePath), src).ToString()).Status);
            }
            Assert.Equal(new[] { "Password Details", "Notes", "Security" }, page.VisibleTabs);
            Assert.Equal("Password Details", page.SelectedTab);
            Assert.True(page.IsShown("PasswordDetailsPage"));
            foreach (string view in new[] { "NotesPage", "SecurityPage", "PasswordResetOptionsTab", "PasswordValidationTab", "BrowserPage" })
                Assert.False(page.IsShown(view), view);
            foreach (string field in new[] { "Title", "UserName", "AccountType", "Password", "ConfirmPassword", "GenericField10" })
                Assert.Contains("name=\"" + field + "\"", page.Html);
            string footer = Regex.Match(page.Html, "<div id=\"popupFooter\".*?</div>", RegexOptions.Singleline).Value;
            Assert.Equal(new[] { "Save", "Save & Add Another", "Cancel" }, Regex.Matches(footer, "<a [^>]*>([^<]*)</a>").Select(m => m.Groups[1].Value));
            // These controls must not render a named input, so none of them posts a value.
            foreach (string box in new[] { "PG_IncludeAlphaSpecial", "MinLength", "LowerCaseChars", "BadPasswords", "PasswordVisible", "GenericField1_Visible", "GenericField1FieldType", "GenericField10PasswordGeneratorID" })
                Assert.DoesNotContain("name=\"" + box + "\"", page.Html);
            Assert.Matches("<input type=\"submit\" name=\"SaveButton2\"[^>]*style=\"display: none;\"", page.Html);
            Assert.Matches("<input type=\"submit\" name=\"SaveAddButton2\"[^>]*style=\"display: none;\"", page.Html);
        }

        [Fact]
        public void OpenedDirectly_NamesNoList()
        {
            // No list page was visited, so the session has no PasswordList and the quotes come out
            // empty.
            PageResponse page = site.NewBrowser().Get(SiteFixture.PagePath);

            Assert.Equal(HttpStatusCode.OK, page.Status);
            Assert.Contains("Add new password to <strong>''</strong> Password List", page.Html);
        }
    }

    public class StartTests
    {
        [Fact]
        public void FromAFolderWithASpaceInItsPath_ServesThePage()
        {
            // A symbolic link whose name contains a space points at the checkout. Starting the
            // site through it checks that start.sh copes with a space in its own path.
            string folder = Directory.CreateTempSubdirectory().FullName;
            string checkout = Path.Combine(folder, "add password");
            Directory.CreateSymbolicLink(checkout, SiteFixture.Root);
            try
            {
                // This fixture is private to the test, and the using block stops its process
                // before the finally block removes the link.
                using (var site = new SiteFixture(checkout))
                    Assert.Contains("Add new password to", site.NewBrowser().Get(SiteFixture.PagePath).Html);
            }
            finally
            {
                // The link goes first and then its temporary parent; Directory.Delete on a
                // symbolic link removes only the link, not the checkout.
                Directory.Delete(checkout);
                Directory.Delete(folder);
            }
        }
    }

    [Collection("site")]
    public class TabTests
    {
        readonly SiteFixture site;

        public TabTests(SiteFixture site) { this.site = site; }

        /// <summary>
        /// These are the two form fields that __doPostBack fills in. RadTabStrip1 reads
        /// __EVENTARGUMENT as the tab index to select.
        /// </summary>
        static Dictionary<string, string> TabClick(int index) =>
            new Dictionary<string, string> { ["__EVENTTARGET"] = "RadTabStrip1", ["__EVENTARGUMENT"] = index.ToString() };

        [Fact]
        public void TabClick_ShowsItsView_KeepsTypedFields_AndSurvivesAnotherPostBack()
        {
            HttpClient browser = site.NewBrowser();
            PageResponse page = browser.Get(SiteFixture.PagePath);

            // UserName is typed along with the click, to check that the value comes back in the
            // Notes response. No messages are expected, even though Title is still empty.
            var click = TabClick(1);
            click["UserName"] = "alice";
            PageResponse notes = browser.PostBack(page, click);
            Assert.Equal("Notes", notes.SelectedTab);
            Assert.True(notes.IsShown("NotesPage"));
            Assert.False(notes.IsShown("PasswordDetailsPage"));
            Assert.Equal("alice", notes.ValueOf("UserName"));
            Assert.Empty(notes.ValidationMessages);

            // The save fails on the empty Title, yet Notes stays the selected and shown view,
            // because the selection comes from view state.
            PageResponse saved = browser.PostBack(notes, new Dictionary<string, string> { ["SaveButton2"] = "Save" });
            Assert.Contains("Title is required.", saved.ValidationMessages);
            Assert.Equal("Notes", saved.SelectedTab);
            Assert.True(saved.IsShown("NotesPage"));

            // A tab click posted from a page that failed validation must still switch views.
            PageResponse security = browser.PostBack(saved, TabClick(2));
            Assert.Equal("Security", security.SelectedTab);
            Assert.True(security.IsShown("SecurityPage"));
            Assert.False(security.IsShown("NotesPage"));
        }
    }

    [Collection("site")]
    public class SaveTests
    {
        readonly SiteFixture site;

        public SaveTests(SiteFixture site) { this.site = site; }

        // Every field with a required validator filled, the passwords equal and a good URL.
        static Dictionary<string, string> Filled(string button)
        {
            var fields = new Dictionary<string, string>
            {
                ["Title"] = "Mail", ["UserName"] = "alice", ["Description"] = "Mail server", ["AccountType"] = "Admin",
                ["URL"] = "https://mail.example.test/login", ["Password"] = "s3cret", ["ConfirmPassword"] = "s3cret",
                ["ExpiryDate"] = "2027-01-31", ["Notes"] = "none", [button] = "Save",
            };
            for (int i = 1; i <= 10; i++)
                fields["GenericField" + i] = "value " + i;
            return fields;
        }

        PageResponse Submit(Dictionary<string, string> fields)
        {
            HttpClient browser = site.NewBrowser();
            // The first GET supplies the view state and event validation fields; a post without
            // them would not be treated as a postback of this page.
            PageResponse page = browser.PostBack(browser.Get(SiteFixture.PagePath), fields);
            Assert.Equal(HttpStatusCode.OK, page.Status);
            return page;
        }

        [Fact]
        public void EmptySubmit_ListsTheMessageOfEachEmptyField()
        {
            var fields = Filled("SaveAddButton2");
            // SaveAddButton2 is used so that both hidden submit buttons get covered. The two
            // passwords are equal and empty, so the compare rule adds nothing.
            fields["Title"] = fields["Password"] = fields["ConfirmPassword"] = "";

            Assert.Equal(new[] { "Title is required.", "Password is required.", "Confirm Password is required." }, Submit(fields).ValidationMessages);
        }

        /// <summary>
        /// Each case breaks exactly one rule, and exactly one message is expected, so any other
        /// rule that fires fails the test.
        /// </summary>
        [Theory]
        [InlineData("ConfirmPassword", "other", "Password and Confirm Password do not match.")]
        [InlineData("URL", "not a url", "URL is not a valid http or https address.")]
        [InlineData("AccountType", "", "Account Type is required.")]
        public void FailingRule_GivesItsMessage(string field, string value, string message)
        {
            var fields = Filled("SaveButton2");
            fields[field] = value;

            Assert.Equal(new[] { message }, Submit(fields).ValidationMessages);
        }

        [Fact]
        public void GoodSubmit_GivesNoMessage_AndTakesMarkupInTheTitle()
        {
            var fields = Filled("SaveButton2");
            // Markup in a field is accepted because the page does not validate requests. When the
            // value is echoed, < is encoded and > is left as is, so a change in encoding breaks
            // the match.
            fields["Title"] = "<b>Mail</b>";

            PageResponse page = Submit(fields);
            Assert.Empty(page.ValidationMessages);
            Assert.Contains("value=\"&lt;b>Mail&lt;/b>\" name=\"Title\"", page.Html);
        }
    }
}
