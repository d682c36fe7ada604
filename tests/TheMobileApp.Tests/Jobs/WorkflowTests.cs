using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Widget;
using AndroidX.AppCompat.App;
using Google.Android.Material.TextField;
using TheMobileApp.Core.Controls.Workflow;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewControllers.Workflow;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>
    /// Workflow, on the app's own workflow screen opened from the main screen's side menu:
    /// the process tree's nodes tapped, the instance list's rows, a tapped instance's pages (its
    /// workflow actions page: the actions as radio buttons, the remark, the process button) and
    /// the dialogs its actions open (the user choice, the delegation, confirmations, alerts).
    /// </summary>
    public class WorkflowTests
    {
        [Fact]
        public async Task AnInstanceOfTheChosenProcessIsClaimedAnnotatedAndRoutedToTheUserChosenForTheNextTask()
        {
            using (var host = new AppHost())
            {
                var screen = await InstancesAsync(host, "test", "test123", "Finance workflows", "Invoice approval");
                Assert.Equal(new[] { 1, 2 }, (await RowsAsync(host, screen)).Select(r => r.InstanceNo));

                var actions = await OpenAsync(host, screen, 1);
                await OffersAsync(host, actions, -2);
                await PressAsync(host, actions, -2);
                await OffersAsync(host, actions, 3, 5, -3, -4, -5);

                // Approve leads to a task whose users the user chooses, with a remark typed in.
                await PressAsync(host, actions, 3, "Amount checked");
                // The remark is a change, which the screen asks to save before the task is processed.
                await ConfirmAsync(host, screen, AppResources.WORKFLOW_SAVE_PROCESS_CONFIRMATION_MESSAGE);
                var choice = await UsersAsync(host, screen, UiConstants.UserChoiceDialog, "DOCS\\anna", "DOCS\\bob");
                await PickAsync(host, choice, "DOCS\\anna");

                var instance = await AppHost.UntilAsync(() => host.Store.Instances.SingleOrDefault(i => i.No == 1 && i.Task == 3), what: "the routing");
                Assert.Equal((3, "Amount checked", 0), (instance.Task, instance.Text, instance.ClaimedBy));
                Assert.Equal(new[] { 2 }, instance.Assigned);
                // The remark was saved on its own before the routing.
                Assert.Equal(new[] { WSWFHistoryEntryType.ClaimEntry, WSWFHistoryEntryType.SaveEntry, WSWFHistoryEntryType.RoutingEntry }, instance.History.Skip(1).Select(h => h.Type));
                // The list is read again: the instance now waits at the sign-off.
                await AppHost.UntilAsync(() => Rows(host, screen).SingleOrDefault(r => r.InstanceNo == 1)?.Propertires.Contains("Sign-off"), what: "the list to show the sign-off");
            }
        }

        [Fact]
        public async Task AnInstanceClaimedBySomebodyElseStaysTheirsAndTheUserIsToldWho()
        {
            using (var host = new AppHost())
            {
                var screen = await InstancesAsync(host, "anna", "anna123");
                var actions = await OpenAsync(host, screen, 2);
                await OffersAsync(host, actions, -2);
                await PressAsync(host, actions, -2);
                var alert = await host.WaitForAlertAsync(screen);
                Assert.Equal(string.Format(AppResources.WORKFLOW_ALREADY_CLAIMED_MESSAGE, "Test User"), alert.Message);
                Assert.Equal(1, host.Store.Instances.Single(i => i.No == 2).ClaimedBy);
            }
        }

        [Fact]
        public async Task AUserWithoutDelegateAndDeletePermissionIsOfferedOnlyTheRouteAndDisclaim()
        {
            using (var host = new AppHost())
            {
                var signOff = host.Store.Instances.Single(i => i.No == 1);
                (signOff.Task, signOff.Assigned) = (3, new List<int> { 3 });
                var actions = await OpenAsync(host, await InstancesAsync(host, "bob", "bob123"), 1);
                await PressAsync(host, actions, -2);
                await OffersAsync(host, actions, 4, -3);

                await PressAsync(host, actions, -3);
                await AppHost.UntilAsync(() => host.Store.Instances.Single(i => i.No == 1).ClaimedBy == 0, what: "the disclaim");
            }
        }

        [Fact]
        public async Task ATransitionThatRequestsInformationIsRefusedWithoutItAndFinishesTheInstanceWithIt()
        {
            using (var host = new AppHost())
            {
                var screen = await InstancesAsync(host);
                var actions = await OpenAsync(host, screen, 2);
                await OffersAsync(host, actions, 3, 5, -3, -4, -5);
                await PressAsync(host, actions, 5);
                var alert = await host.WaitForAlertAsync(screen);
                Assert.Equal(AppResources.WORKFLOW_PROVIDE_ADDINFO, alert.Message.TrimEnd());
                Assert.Null(host.Store.Instances.Single(i => i.No == 2).Finished);
                await host.PressAsync(alert, DialogButtonType.Positive);

                await PressAsync(host, actions, 5, "Wrong amount");
                await ConfirmAsync(host, screen, AppResources.WORKFLOW_SAVE_PROCESS_CONFIRMATION_MESSAGE);
                var instance = await AppHost.UntilAsync(() => host.Store.Instances.SingleOrDefault(i => i.No == 2 && i.Finished != null), what: "the rejection");
                Assert.Equal((5, "Wrong amount"), (instance.Task, instance.Text));
            }
        }

        [Fact]
        public async Task DelegatingHandsTheTaskToTheChosenUserAndADeletionOnlyHappensWhenConfirmed()
        {
            using (var host = new AppHost())
            {
                var screen = await InstancesAsync(host);
                var actions = await OpenAsync(host, screen, 2);
                await PressAsync(host, actions, -4);
                // The delegation dialog lists the users of the domain its spinner shows.
                var delegation = await UsersAsync(host, screen, UiConstants.DelegateDialog, "Anna Berg", "Bob Stone", "Roaming User", "Test User");
                var domains = (Spinner)delegation.FindViewById(Resource.Id.spinner);
                Assert.Equal("DOCS", await host.RunOnMainAsync(() => domains.GetItemAtPosition(domains.SelectedItemPosition)?.ToString()));
                await PickAsync(host, delegation, "Anna Berg");
                // The dialog hides while it works, and closes once the server has delegated.
                await AppHost.UntilAsync(() => ((AppCompatActivity)screen).SupportFragmentManager.FindFragmentByTag(UiConstants.DelegateDialog) == null, what: "the delegation to close");
                var instance = host.Store.Instances.Single(i => i.No == 2);
                Assert.Equal((0, 2), (instance.ClaimedBy, instance.Assigned.Single()));

                // Instance 3 is claimed, then deleted, which the screen asks to confirm first.
                actions = await OpenAsync(host, screen, 3);
                await PressAsync(host, actions, -2);
                await OffersAsync(host, actions, 3, -3, -4, -5);
                await PressAsync(host, actions, -5);
                var question = await host.WaitForAlertAsync(screen);
                await host.PressAsync(question, DialogButtonType.Negative);
                await PressAsync(host, actions, -5);
                var confirmation = await host.WaitForAlertAsync(screen, other: question);
                Assert.Contains(host.Store.Instances, i => i.No == 3);
                await host.PressAsync(confirmation, DialogButtonType.Positive);
                await AppHost.UntilAsync(() => host.Store.Instances.All(i => i.No != 3), what: "the deletion");
                Assert.Equal(2, host.Store.Instances.Count);
            }
        }

        [Fact]
        public async Task AListThatCouldNotBeLoadedOnReturnFromAClaimedInstanceShowsItsInstancesWhenTheUserTriesAgain()
        {
            using (var host = new AppHost())
            {
                var screen = await InstancesAsync(host, "test", "test123", "Finance workflows", "Invoice approval");
                var actions = await OpenAsync(host, screen, 1);
                await PressAsync(host, actions, -2);
                await OffersAsync(host, actions, 3, 5, -3, -4, -5);
                // The claim has the list, not shown now, read again.
                await AppHost.UntilAsync(() => !host.Resolve<IUserInteractionCoordinator>().HasAnyRunningTask, what: "the list read again");

                // The process is out of the server's reach as the user goes back to the list, which
                // cannot be loaded; it is back when the user tries again.
                var process = host.Store.Processes.Single(x => x.No == 1);
                host.Store.Processes.Remove(process);
                await host.RunOnMainAsync(() => screen.OnBackPressed());
                var retry = await host.WaitForAlertAsync(screen);
                Assert.StartsWith(AppResources.COMMON_VIEW_CONTENT_COULD_NOT_BE_LOADED, retry.Message);
                host.Store.Processes.Insert(0, process);
                await host.PressAsync(retry, DialogButtonType.Positive);
                Assert.Equal(new[] { 1, 2 }, (await RowsAsync(host, screen)).Select(r => r.InstanceNo));
            }
        }

        /// <summary>
        /// Logs in, opens the workflow screen from the main screen's side menu and taps the nodes
        /// of its process tree (all processes, if none are given), which shows their instances.
        /// </summary>
        static async Task<Activity> InstancesAsync(AppHost host, string user = "test", string password = "test123", params string[] path)
        {
            await host.LogInAsync(user, password);
            // The row "Workflow".
            var screen = await host.OpenFromDrawerAsync(1, "Workflow");
            var processes = await BrowseTests.FragmentAsync<ProcessListFragment>(host, screen);
            var tree = await host.RunOnMainAsync(() => processes.View.FindViewById<ExpandableListView>(Resource.Id.expandable_tree));
            foreach (var node in path.Length > 0 ? path : new[] { "<" + AppResources.WORKFLOW_ALL_PROCESSES + ">" })
            {
                await BrowseTests.TapAsync(host, tree, node, child: true);
            }
            return screen;
        }

        /// <summary>The instance list the screen shows, or null.</summary>
        static ExpandableListView List(Activity screen) => ((AppCompatActivity)screen).SupportFragmentManager.Fragments.OfType<WorkflowInstanceListFragment>()
            .FirstOrDefault(f => f.View != null)?.View.FindViewById<ExpandableListView>(Resource.Id.expandable_list_wf_instances);

        /// <summary>The rows of the instance list the screen shows, group by group (none while it shows none).</summary>
        static List<WorkflowInstanceListRow> Rows(AppHost host, Activity screen) => host.RunOnMainAsync(() =>
        {
            var rows = (WfInstanceExpandableListAdapter)List(screen)?.ExpandableListAdapter;
            return Enumerable.Range(0, rows?.GroupCount ?? 0).SelectMany(g => Enumerable.Range(0, rows.GetChildrenCount(g))
                .Select(c => rows.GetChildAsJavaJavaWorkflowInstance(g, c).Instance)).ToList();
        }).Result;

        static Task<List<WorkflowInstanceListRow>> RowsAsync(AppHost host, Activity screen) =>
            AppHost.UntilAsync(() => Rows(host, screen) is var rows && rows.Count > 0 ? rows : null, what: "the instance list");

        /// <summary>
        /// Taps the instance in the screen's list and, once the list reports the selection, the
        /// workflow actions tab of the instance's pages; gives its workflow actions page.
        /// </summary>
        static async Task<WorkflowActionsFragment> OpenAsync(AppHost host, Activity screen, int instanceNo)
        {
            int row = (await RowsAsync(host, screen)).FindIndex(r => r.InstanceNo == instanceNo);
            var selected = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            var subscriber = new object();
            var messages = host.Resolve<IMessagingService>();
            messages.Subscribe<WorkflowInstanceListController>(subscriber, MessageKeys.WorkflowInstanceInListSelected, sender => selected.TrySetResult(true));
            await host.RunOnMainAsync(() =>
            {
                // The row's group and place in it.
                var list = List(screen);
                int group = 0;
                for (; row >= list.ExpandableListAdapter.GetChildrenCount(group); group++)
                {
                    row -= list.ExpandableListAdapter.GetChildrenCount(group);
                }
                list.PerformChildClick(null, group, row);
            });
            await selected.Task.WaitAsync(TimeSpan.FromSeconds(20));
            messages.Unsubscribe<WorkflowInstanceListController>(subscriber, MessageKeys.WorkflowInstanceInListSelected);
            // The pages of the instance's document, or of its case.
            return await ActionsPageAsync<WorkflowActionsFragment>(host, screen, await host.PageAsync<ParentViewPagerFragment>(screen));
        }

        /// <summary>
        /// Taps the workflow actions tab of an instance's pages (a document's or a case's) and gives
        /// its page once it shows the instance's actions. A newly selected instance's pages go to
        /// their default tab as its load starts; a tap before that is undone, and the user taps the
        /// tab again.
        /// </summary>
        internal static Task<T> ActionsPageAsync<T>(AppHost host, Activity screen, ParentViewPagerFragment pager) where T : WorkflowActionsFragmentParent => AppHost.UntilAsync(() =>
        {
            var (tabsId, pagerId, tab) = pager is CaseFragmentWithViewPagerParent ? (Resource.Id.case_pager_title_strip, Resource.Id.case_pager, "Case Workflow Actions")
                : (Resource.Id.combined_object_view_tab_header, Resource.Id.combined_object_view_tab_pager, "Workflow Actions");
            host.TapTabAsync(pager, tabsId, tab).Wait();
            var page = host.PageAsync<T>(screen).Result;
            try
            {
                AppHost.UntilAsync(() => host.RunOnMainAsync(() => Actions(page).Count > 0).Result, 5).Wait();
            }
            catch (AggregateException)
            {
                return null;
            }
            return host.RunOnMainAsync(() => pager.View.FindViewById<Google.Android.Material.Tabs.TabLayout>(tabsId)
                .GetTabAt(pager.View.FindViewById<AndroidX.ViewPager.Widget.ViewPager>(pagerId).CurrentItem).ContentDescription == tab).Result ? page : null;
        }, what: "the workflow actions page");

        /// <summary>The radio buttons of the actions a workflow actions page offers, with the action ids their content descriptions carry.</summary>
        static List<(int id, RadioButton button)> Actions(WorkflowActionsFragmentParent page)
        {
            var group = page.View?.FindViewById<RadioGroup>(Resource.Id.workflow_action_action_view);
            return Enumerable.Range(0, group?.ChildCount ?? 0).Select(i => group.GetChildAt(i)).OfType<RadioButton>()
                .Select(b => (int.Parse(b.ContentDescription.Substring("contentdescription_action_".Length)), b)).ToList();
        }

        /// <summary>Waits until the workflow actions page offers these actions, in this order.</summary>
        internal static async Task OffersAsync(AppHost host, WorkflowActionsFragmentParent page, params int[] ids)
        {
            try
            {
                await AppHost.UntilAsync(() => host.RunOnMainAsync(() => Actions(page).Select(a => a.id).SequenceEqual(ids)).Result);
            }
            catch (TimeoutException)
            {
                Assert.Equal(ids, await host.RunOnMainAsync(() => Actions(page).Select(a => a.id).ToArray()));
            }
        }

        /// <summary>
        /// The user picks the action's radio button on the workflow actions page, types the remark
        /// (if any) and taps the process button once it is enabled.
        /// </summary>
        internal static async Task PressAsync(AppHost host, WorkflowActionsFragmentParent page, int actionId, string remark = null)
        {
            await AppHost.UntilAsync(() => host.RunOnMainAsync(() => Actions(page).FirstOrDefault(a => a.id == actionId && a.button.Enabled).button?.PerformClick() != null).Result, what: "the action " + actionId);
            if (remark != null)
            {
                await host.RunOnMainAsync(() => page.View.FindViewById<TextInputLayout>(Resource.Id.textbox).EditText.Text = remark);
            }
            var process = await host.RunOnMainAsync(() => page.View.FindViewById<Button>(Resource.Id.workflow_action_process_btn));
            await AppHost.UntilAsync(() => process.Enabled, what: "the process button enabled");
            await host.RunOnMainAsync(() => process.PerformClick());
        }

        /// <summary>Waits for the screen's alert with the message and taps its positive button.</summary>
        internal static async Task ConfirmAsync(AppHost host, Activity screen, string message)
        {
            var alert = await host.WaitForAlertAsync(screen);
            while (alert.Message.TrimEnd() != message)
            {
                alert = await host.WaitForAlertAsync(screen, other: alert);
            }
            await host.PressAsync(alert, DialogButtonType.Positive);
        }

        /// <summary>Waits for the screen's user choice or delegation dialog (by its tag) to list these users, and gives it.</summary>
        static async Task<AlertDialog> UsersAsync(AppHost host, Activity screen, string tag, params string[] users)
        {
            var dialog = await AppHost.WaitForDialogAsync(screen, tag);
            try
            {
                await AppHost.UntilAsync(() => host.RunOnMainAsync(() => Users(dialog).Select(u => u.name).SequenceEqual(users)).Result);
            }
            catch (TimeoutException)
            {
                Assert.Equal(users, await host.RunOnMainAsync(() => Users(dialog).Select(u => u.name).ToArray()));
            }
            return dialog;
        }

        /// <summary>The users a user choice or delegation dialog lists, with their group and place in it.</summary>
        static List<(string name, int group, int child)> Users(AlertDialog dialog)
        {
            var list = (ExpandableListView)dialog.FindViewById(Resource.Id.user_selection_list);
            var rows = (ExpandableUserSelectionListAdapter)list.ExpandableListAdapter;
            return Enumerable.Range(0, rows?.GroupCount ?? 0).SelectMany(g => Enumerable.Range(0, rows.GetChildrenCount(g))
                .Select(c => (rows.GetChildAsJavaUserItem(g, c).Instance.DisplayName, g, c))).ToList();
        }

        /// <summary>Taps the user's row in a user choice or delegation dialog, then its OK button once enabled.</summary>
        static async Task PickAsync(AppHost host, AlertDialog dialog, string user)
        {
            await host.RunOnMainAsync(() =>
            {
                var row = Users(dialog).Single(u => u.name == user);
                ((ExpandableListView)dialog.FindViewById(Resource.Id.user_selection_list)).PerformChildClick(null, row.group, row.child);
            });
            var ok = dialog.GetButton((int)DialogButtonType.Positive);
            await AppHost.UntilAsync(() => ok.Enabled, what: "the OK button enabled");
            await host.RunOnMainAsync(() => ok.PerformClick());
        }
    }
}
