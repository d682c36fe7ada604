using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Widget;
using AndroidX.AppCompat.App;
using TheMobileApp.Core.Controls.Workflow;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewControllers.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Classes;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>
    /// Job 11: workflow. The process tree and the instance list on the app's own workflow screen,
    /// opened from the main screen's side menu; the actions of the selected instance (claim,
    /// disclaim, route, delegate, delete, text information) and the user choice of the next task
    /// with minimal views of their own (the actions are a page of the document viewer's view
    /// pager, which the stand-in does not make).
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
                Assert.Equal(new[] { -2 }, actions.Ids(await actions.NextAsync()));
                actions.Press(-2);
                Assert.Equal(new[] { 3, 5, -3, -4, -5 }, actions.Ids(await actions.NextAsync()));

                // Approve leads to a task whose users the user chooses, with a remark typed in.
                actions.Press(3, "Amount checked");
                await AppHost.UntilAsync(() => actions.NavigatedTo == "UserChoice", what: "the user choice");
                var choice = new UserSelectionView();
                host.Resolve<WorkflowUserChoiceController>().AttachView(choice);
                Assert.Equal(new[] { "DOCS\\anna", "DOCS\\bob" }, (await choice.NextAsync()).SimplifiedUserList.Select(u => u.DisplayName));
                choice.Pick("DOCS\\anna");
                await AppHost.UntilAsync(() => choice.Closed, what: "the choice to close");

                var instance = host.Store.Instances.Single(i => i.No == 1);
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
                var actions = await OpenAsync(host, await InstancesAsync(host, "anna", "anna123"), 2);
                Assert.Equal(new[] { -2 }, actions.Ids(await actions.NextAsync()));
                actions.Press(-2);
                var alert = await AppHost.UntilAsync(() => actions.Alerts.FirstOrDefault(), what: "the alert");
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
                await actions.NextAsync();
                actions.Press(-2);
                Assert.Equal(new[] { 4, -3 }, actions.Ids(await actions.NextAsync()));

                actions.Press(-3);
                await AppHost.UntilAsync(() => host.Store.Instances.Single(i => i.No == 1).ClaimedBy == 0, what: "the disclaim");
            }
        }

        [Fact]
        public async Task ATransitionThatRequestsInformationIsRefusedWithoutItAndFinishesTheInstanceWithIt()
        {
            using (var host = new AppHost())
            {
                var actions = await OpenAsync(host, await InstancesAsync(host), 2);
                Assert.Contains(5, actions.Ids(await actions.NextAsync()));
                actions.Press(5);
                var alert = await AppHost.UntilAsync(() => actions.Alerts.FirstOrDefault(), what: "the alert");
                Assert.Equal(AppResources.WORKFLOW_PROVIDE_ADDINFO, alert.Message);
                Assert.Null(host.Store.Instances.Single(i => i.No == 2).Finished);

                actions.Press(5, "Wrong amount");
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
                await actions.NextAsync();
                actions.Press(-4);
                await AppHost.UntilAsync(() => actions.NavigatedTo == "Delegation", what: "the delegation");
                var delegation = new UserSelectionView();
                host.Resolve<WorkflowDelegationController>().AttachView(delegation);
                var users = await delegation.NextAsync();
                Assert.Equal("DOCS", ((WorkflowDelegationDataset)users).SelectedDomain);
                delegation.Pick("Anna Berg");
                await AppHost.UntilAsync(() => delegation.Closed, what: "the delegation to close");
                var instance = host.Store.Instances.Single(i => i.No == 2);
                Assert.Equal((0, 2), (instance.ClaimedBy, instance.Assigned.Single()));

                actions = await OpenAsync(host, screen, 3);
                await actions.NextAsync();
                actions.ConfirmDelete = false;
                actions.Press(-5);
                await AppHost.UntilAsync(() => actions.DeleteAsked, what: "the confirmation");
                actions.ConfirmDelete = true;
                actions.Press(-5);
                await AppHost.UntilAsync(() => host.Store.Instances.All(i => i.No != 3), what: "the deletion");
                Assert.Equal(2, host.Store.Instances.Count);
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
        /// Taps the instance in the screen's list, and attaches the actions page once the list
        /// reports the selection.
        /// </summary>
        static async Task<ActionsView> OpenAsync(AppHost host, Activity screen, int instanceNo)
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
            var actions = new ActionsView();
            host.Resolve<WorkflowActionsController>().AttachView(actions);
            return actions;
        }
    }

    /// <summary>The actions screen's part: the actions it lists, the process button, and the dialogs and screens it opens.</summary>
    public class ActionsView : TestView, IWorkflowActions
    {
        readonly List<WorkflowActionsDataset> _shown = new List<WorkflowActionsDataset>();
        int _read;

        public event WorkflowProcessTaskPressedEventHandler OnProcessTaskPressed;
        public event EventHandler<int> OnActionItemChanged;
        public event EventHandler<string> OnAdditionalInfoChanged;
        public event WorkflowCheckListItemChangeEventHandler OnCheckListItemCheckChange;

        public string NavigatedTo { get; private set; }
        public bool ConfirmDelete { get; set; } = true;
        public bool DeleteAsked { get; private set; }

        public int[] Ids(WorkflowActionsDataset model) => model.ActionItems.Select(a => a.ID).ToArray();

        /// <summary>The user picks the action, types the remark and presses the process button.</summary>
        public void Press(int actionId, string additionalInfo = "")
        {
            OnActionItemChanged?.Invoke(this, actionId);
            OnProcessTaskPressed?.Invoke(this, new WorkflowProcessTaskPressedArgs { SelectedActionID = actionId, AdditionalInfo = additionalInfo });
        }

        public void UpdateUI(WorkflowActionsDataset model)
        {
            lock (_shown) _shown.Add(model);
        }

        public Task<WorkflowActionsDataset> NextAsync() => AppHost.UntilAsync(() =>
        {
            lock (_shown) return _shown.Count > _read ? _shown[_read++] : null;
        }, what: "the actions");

        public Task<bool> ShowCheckAllBoxesView() => Task.FromResult(true);
        public void NavigateToDelegationView() => NavigatedTo = "Delegation";
        public void NavigateToUserChoiceView() => NavigatedTo = "UserChoice";

        public Task<bool> ShowDeleteConfirmationView()
        {
            DeleteAsked = true;
            return Task.FromResult(ConfirmDelete);
        }

        public Task<bool> ShowSaveAndProcessConfirmationView() => Task.FromResult(true);
        public Task<TextfieldDialogResult> ShowReAuthenticationView() => Task.FromResult(new TextfieldDialogResult());
        public Task<bool> ShowDeleteAllFilteredFieldsConfirmationDialog() => Task.FromResult(false);
        public Task<TextfieldDialogResult> GetCheckInComment() => Task.FromResult(new TextfieldDialogResult());
        public Task TidyUpFile(BasicFileInfo info, PhotoAction action) => Task.CompletedTask;
    }

    /// <summary>The user-choice and delegation dialogs' part: the users they list, a tap on one, closing.</summary>
    public class UserSelectionView : TestView, IWorkflowUserChoiceView, IWorkflowDelegationView
    {
        readonly List<BaseWorkflowUserSelectionDataset> _shown = new List<BaseWorkflowUserSelectionDataset>();
        int _read;
        BaseWorkflowUserSelectionDataset _last;

        public event EventHandler<UserSelectedInUserSelectionArgs> OnUserSelected;
        public event EventHandler<string> OnSearchTermChanged;
        public event EventHandler OnUserSelectionCancelled;
        public event EventHandler<string> OnSelectedDomainChanged;

        public bool Closed { get; private set; }

        public void UpdateUI(WorkflowChoiceDataset model, bool enforceUpdatingSearchTerm) => Show(model);
        public void UpdateUI(WorkflowDelegationDataset model, bool enforceUpdatingSearchTerm) => Show(model);

        void Show(BaseWorkflowUserSelectionDataset model)
        {
            lock (_shown) _shown.Add(_last = model);
        }

        public Task<BaseWorkflowUserSelectionDataset> NextAsync() => AppHost.UntilAsync(() =>
        {
            lock (_shown) return _shown.Count > _read ? _shown[_read++] : null;
        }, what: "the users");

        public void Pick(string displayName) => OnUserSelected?.Invoke(this, new UserSelectedInUserSelectionArgs
        {
            SelectedUsers = new List<UserItem> { _last.SimplifiedUserList.Single(u => u.DisplayName == displayName) }
        });

        public void CloseView() => Closed = true;
    }
}
