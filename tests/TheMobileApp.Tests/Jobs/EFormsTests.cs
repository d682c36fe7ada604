using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Widget;
using TheMobileApp.Droid;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>The eForms tree and the user's submissions, on the app's own eForms screen (its tree fragment runs on the stand-in).</summary>
    public class EFormsTests
    {
        [Fact]
        public async Task TheEFormsScreenShowsTheFormsInTheirFoldersAndAPickedFormOpensInTheBrowser()
        {
            using (var host = new AppHost())
            {
                var (screen, tree) = await OpenAsync(host);
                await BrowseTests.ShownAsync(host, tree, "eForms: Drafts, Requests");

                await BrowseTests.TapAsync(host, tree, "Requests");
                await BrowseTests.ShownAsync(host, tree, "eForms: | Requests: Expense claim, Leave request");
                await BrowseTests.TapAsync(host, tree, "Leave request");
                var url = await BrowserAsync(host);
                Assert.Matches("^https://webaccess.docs.example/client/forms/embed/1/\\?token=[^&]+&postAction=thankyou$", url);
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>The drafts branch holds the user's own drafts only (no final submissions), and a draft reopens where it was left.</summary>
        [Fact]
        public async Task TheDraftsListTheUsersDraftsAndAPickedDraftOpensWithItsSubmission()
        {
            using (var host = new AppHost())
            {
                var (screen, tree) = await OpenAsync(host);
                await BrowseTests.ShownAsync(host, tree, "eForms: Drafts, Requests");
                await BrowseTests.TapAsync(host, tree, "Drafts");
                await BrowseTests.ShownAsync(host, tree, "eForms: | Drafts: Summer holiday");

                await BrowseTests.TapAsync(host, tree, "Summer holiday");
                var url = await BrowserAsync(host);
                Assert.Matches("^https://webaccess.docs.example/client/forms/embed/1/\\?token=[^&]+&submissionId=5b0c8e0e-2f57-4c4e-9a55-0d0a4a6c1a01$", url);
            }
        }

        /// <summary>
        /// A user the server gives no forms still sees the drafts branch with the drafts. (A tree that
        /// never ends loading holds the main looper, which the wait helpers ask, so the test has a timeout.)
        /// </summary>
        [Fact(Timeout = 60000)]
        public async Task WithNoFormsOnTheServerTheDraftsStillShow()
        {
            using (var host = new AppHost())
            {
                host.Store.EForms.Clear();
                var (screen, tree) = await OpenAsync(host);
                await BrowseTests.ShownAsync(host, tree, "eForms: Drafts");
                await BrowseTests.TapAsync(host, tree, "Drafts");
                await BrowseTests.ShownAsync(host, tree, "eForms: | Drafts: Summer holiday");
            }
        }

        /// <summary>
        /// Forms are filled in on the server's Web Access; where the server names none, picking a
        /// form tells the user why nothing opens.
        /// </summary>
        [Fact]
        public async Task WithoutAWebAccessAddressAPickedFormGivesAnErrorAndNoBrowser()
        {
            using (var host = new AppHost())
            {
                host.Store.Settings.Remove(102);
                var (screen, tree) = await OpenAsync(host);
                await BrowseTests.ShownAsync(host, tree, "eForms: Drafts, Requests");
                await BrowseTests.TapAsync(host, tree, "Requests");
                await BrowseTests.ShownAsync(host, tree, "eForms: | Requests: Expense claim, Leave request");
                await BrowseTests.TapAsync(host, tree, "Expense claim");
                var alert = await host.WaitForAlertAsync(screen);
                Assert.Contains("No Web Access URL", alert.Message);
                Assert.DoesNotContain(host.StartedActivities, i => i.Action == Intent.ActionView);
            }
        }

        /// <summary>Logs in and opens eForms from the main screen's side menu; gives the eForms screen and its tree.</summary>
        static async Task<(Activity screen, ExpandableListView tree)> OpenAsync(AppHost host)
        {
            await host.LogInAsync();
            // The row "eForms".
            var screen = await host.OpenFromDrawerAsync(3, "EForms");
            return (screen, await host.WaitForViewAsync<ExpandableListView>(screen, Resource.Id.expandable_tree));
        }

        /// <summary>The address the app asked the browser to open.</summary>
        static Task<string> BrowserAsync(AppHost host) => AppHost.UntilAsync(() =>
            host.StartedActivities.LastOrDefault(i => i.Action == Intent.ActionView)?.Data?.ToString(), what: "the browser");
    }
}
