using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using TheMobileApp.Core.Controls.TreeView;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.EForms;
using TheMobileApp.Core.ViewInterfaces.EForms;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 14: the eForms tree and the user's submissions.</summary>
    public class EFormsTests
    {
        [Fact]
        public async Task TheTreeShowsTheFormsInTheirFoldersAndAPickedFormOpensInTheBrowser()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                var tree = await OpenAsync(host);
                var nodes = await tree.NextTreeAsync();
                tree.Select(nodes.Single(n => n.Name == "Requests"));
                nodes = await tree.NextTreeAsync();
                Assert.Equal(new[] { "Expense claim", "Leave request" }, nodes.Where(n => n.ItemType == TreeItemObjectType.eForm).Select(n => n.Name));

                tree.Select(nodes.Single(n => n.Name == "Leave request"));
                var url = await BrowserAsync(host);
                Assert.Matches("^https://webaccess.docs.example/client/forms/embed/1/\\?token=[^&]+&postAction=thankyou$", url);
            }
        }

        /// <summary>The drafts branch holds the user's own drafts only (no final submissions), and a draft reopens where it was left.</summary>
        [Fact]
        public async Task TheDraftsListTheUsersDraftsAndAPickedDraftOpensWithItsSubmission()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                var tree = await OpenAsync(host);
                var nodes = await tree.NextTreeAsync();
                tree.Select(nodes.Single(n => n.ItemType == TreeItemObjectType.SubmissionRoot));
                nodes = await tree.NextTreeAsync();
                var draft = Assert.Single(nodes, n => n.ItemType == TreeItemObjectType.Submission);
                Assert.Equal("Summer holiday", draft.Name);

                tree.Select(draft);
                var url = await BrowserAsync(host);
                Assert.Matches("^https://webaccess.docs.example/client/forms/embed/1/\\?token=[^&]+&submissionId=5b0c8e0e-2f57-4c4e-9a55-0d0a4a6c1a01$", url);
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
                await host.LogInAsync();
                host.Store.Settings.Remove(102);
                var frame = new EFormFrame();
                var tree = await OpenAsync(host, frame);
                tree.Select((await tree.NextTreeAsync()).Single(n => n.Name == "Requests"));
                tree.Select((await tree.NextTreeAsync()).Single(n => n.Name == "Expense claim"));
                var alert = await AppHost.UntilAsync(() => frame.Alerts.FirstOrDefault(), what: "an alert");
                Assert.Contains("No Web Access URL", alert.Message + alert.TechMessage);
                Assert.DoesNotContain(host.StartedActivities, i => i.Action == Intent.ActionView);
            }
        }

        /// <summary>Opens eForms from the main menu, with minimal views of the eForms screen and its tree.</summary>
        static async Task<EFormTreeView> OpenAsync(AppHost host, EFormFrame frame = null)
        {
            host.Resolve<TheActivityTracker>().ReportEFormsRequest();
            await host.WaitForScreenAsync("EForms");
            frame = frame ?? new EFormFrame();
            host.Resolve<EFormNavigationController>().AttachView(frame);
            await AppHost.UntilAsync(() => frame.TreeShown, what: "the eForms tree page");
            var tree = new EFormTreeView();
            host.Resolve<EFormTreeController>().AttachView(tree);
            return tree;
        }

        /// <summary>The address the app asked the browser to open.</summary>
        static Task<string> BrowserAsync(AppHost host) => AppHost.UntilAsync(() =>
            host.StartedActivities.LastOrDefault(i => i.Action == Intent.ActionView)?.Data?.ToString(), what: "the browser");
    }

    /// <summary>The eForms screen around the tree.</summary>
    public class EFormFrame : TestView, IEFormNavigationFrame
    {
        public event EventHandler<EFormViewAppearedArgs> OnEFormViewAppeared;
        public event EventHandler<MainViewContentAppearedArgs> OnMainViewContentAppeared;

        public bool TreeShown { get; private set; }

        public void NavigateToEFormTreeView(string viewID) => TreeShown = true;

        public void SetTitle(string title)
        {
        }
    }

    /// <summary>The eForms tree: forms in their folders and the user's drafts.</summary>
    public class EFormTreeView : TreeView, IEFormTreeView
    {
        public event EventHandler OnCancelButtonPressed;

        public void PressCancel() => OnCancelButtonPressed?.Invoke(this, EventArgs.Empty);
    }
}
