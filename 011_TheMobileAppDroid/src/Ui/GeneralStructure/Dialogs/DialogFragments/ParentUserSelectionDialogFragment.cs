/*
 * Abstract base for dialogs in which the user picks one or more users from a list, grouped under
 * single characters, with a search field. UpdateUI turns a controller dataset into Java Character
 * groups and JavaUserItem children. UpdateUsers then rebuilds the selected positions from
 * remembered user names and hands everything to the adapter. Child taps toggle entries in
 * _userSelectionData, and the positive button is enabled while user interaction is on and
 * something is selected. Search submits and the clear button raise OnSearchTermChanged, the
 * positive button raises OnUserSelected, and the negative button raises OnUserSelectionCancelled.
 * View changes are posted through Activity.RunOnUiThread by small nested runnable classes.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Widget;
using Google.Android.Material.Tabs;
using Java.Lang;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Classes;
using TheMobileApp.Core.ViewControllers.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using Fragment = AndroidX.Fragment.App.Fragment;
using System.Collections.Generic;
using Object = Java.Lang.Object;
using System;
using System.Threading.Tasks;
using System.Linq;


namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    internal abstract class ParentUserSelectionDialogFragment : ControllerDialogFragment, IWorkflowUserSelectionBaseView, IDialogInterfaceOnClickListener
    {
        private static string LogTag = typeof(ParentUserSelectionDialogFragment).FullName;
        /// <summary>
        /// Bundle key under which a non-empty search query is saved and read back.
        /// </summary>
        protected static string SearchTermKeyKey = "search_term";

        /// <summary>
        /// The list, search view, adapter, dialog, button and selection data are assigned by
        /// subclasses; the methods here dereference most of them without null checks.
        /// </summary>
        protected ExpandableListView _list;
        protected SearchView _searchView;
        protected ExpandableUserSelectionListAdapter _userAdapter;
        protected AlertDialog _alertDialog;
        protected Button _posBtn;
        /// <summary>
        /// Shared selection state: SelectedListIndex holds (group, child) positions, and
        /// SelecteduserName holds the matching user names, which stay valid when the list is
        /// rebuilt and positions shift.
        /// </summary>
        protected UserSelectionData _userSelectionData;

        /// <summary>
        /// Subclasses return the id of their SearchView inside the inflated layout;
        /// CreateSearchView looks the view up by it.
        /// </summary>
        protected abstract int GetIdOfSearchView();

        public override void OnStart()
        {
            base.OnStart();
            // The button is enabled only when user interaction is on and _userSelectionData has a
            // SelectedListIndex list; a null _userSelectionData leaves it disabled.
            Activity.RunOnUiThread(new UpdateButtonRunnable(this, _alertDialog, DialogButtonType.Positive, ViewUtil.IsUserInteractionEnabled && _userSelectionData?.SelectedListIndex != null));
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            base.OnSaveInstanceState(savedInstanceState);

            // Only a non-empty query is written, so an empty search leaves no key in the bundle.
            if (_searchView != null && !string.IsNullOrEmpty(_searchView.Query))
            {
                savedInstanceState.PutString(SearchTermKeyKey, _searchView.Query);
            }
        }

        public override void OnViewStateRestored(Bundle savedInstanceState)
        {
            base.OnViewStateRestored(savedInstanceState);
            RestoreValuesFromBundle(savedInstanceState);
        }

        /// <summary>
        /// Called from both CreateSearchView and OnViewStateRestored; the _searchView null check
        /// makes a call before the view is found do nothing.
        /// </summary>
        private void RestoreValuesFromBundle(Bundle savedInstanceState)
        {
            if (savedInstanceState != null)
            {
                if (savedInstanceState.ContainsKey(SearchTermKeyKey))
                {
                    if (_searchView != null)
                    {
                        // Passing false sets the text without submitting, so restoring does not
                        // raise OnSearchTermChanged.
                        _searchView.SetQuery(savedInstanceState.GetString(SearchTermKeyKey), false);
                    }
                    
                }
            }
        }

        public override void OnDismiss(IDialogInterface dialog)
        {
            // Handlers and the adapter are detached before the base dismissal runs.
            CleanUp();
            base.OnDismiss(dialog);
        }
        
        /// <summary>
        /// Must run after the view is inflated; it restores any saved query before hooking the
        /// submit and clear-button handlers, so the restore raises no search event.
        /// </summary>
        protected void CreateSearchView(View view, Bundle savedInstanceState)
        {
            _searchView = view.FindViewById<SearchView>(GetIdOfSearchView());
            RestoreValuesFromBundle(savedInstanceState);

            _searchView.QueryTextSubmit += SearchView_QueryTextSubmit;

            // The close button inside SearchView is found by the framework resource name
            // android:id/search_close_btn; tapping it clears the query and raises an empty search
            // term.
            var id = _searchView.Context.Resources.GetIdentifier("android:id/search_close_btn", null, null);
            _searchView.FindViewById<ImageView>(id)
                .Click += DeleteBtn_Click;
        }

        /// <summary>
        /// Undoes the wiring for the positive button listener, the list click handlers, the
        /// adapter, search submit and the close-button click. It dereferences _posBtn, _list and
        /// _searchView directly, so all three must be set by the time the dialog is dismissed.
        /// </summary>
        protected virtual void CleanUp()
        {
            _posBtn.SetOnClickListener(null);

            _list.ChildClick -= List_ChildClick;
            _list.GroupClick -= List_GroupClick;

            _list.SetAdapter(null as IExpandableListAdapter);

            _searchView.QueryTextSubmit -= SearchView_QueryTextSubmit;

            // The close button is looked up again by name, so the handler added in
            // CreateSearchView is removed from the same view.
            var id = _searchView.Context.Resources.GetIdentifier("android:id/search_close_btn",
                null,
                null);
            _searchView.FindViewById<ImageView>(id)
                .Click -= DeleteBtn_Click;
        }

        protected override void ApplyUserInteractionEnabledStatus(bool enabled)
        {
            base.ApplyUserInteractionEnabledStatus(enabled);

            // Uses Count, so the button is enabled only with at least one selected position and
            // interaction on; _userSelectionData must be non-null here.
            EnableButton(_alertDialog, DialogButtonType.Positive, enabled &&
                                                                  _userSelectionData.SelectedListIndex.Count != 0);
        }

        protected override int GetResourceId()
        {
            return Resource.Id.wf_delegate_layout;
        }

        protected override AlertDialog GetAlertDialog()
        {
            return _alertDialog;
        }
        

        /// <summary>
        /// Turns the selected (group, child) positions into user items through the adapter and
        /// raises OnUserSelected with their Instance values. With nothing selected it only logs.
        /// </summary>
        private void HandlePositiveButton()
        {
            if (_userSelectionData.SelectedListIndex.Count != 0)
            {
                OnUserSelected?.Invoke(this, new UserSelectedInUserSelectionArgs()
                {
                    SelectedUsers = _userAdapter.GetChildrenAsJavaUserItem(_userSelectionData.SelectedListIndex).Select(user => user.Instance)
                        .ToList()
                });
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "No user selected.",
                    nameof(HandlePositiveButton));
            }
        }

        /// <summary>
        /// Dialog button callback: which carries the Android button constant, matched against the
        /// DialogButtonType values cast to int.
        /// </summary>
        public void OnClick(IDialogInterface dialog, int which)
        {
            switch (which)
            {
                case unchecked((int)DialogButtonType.Positive):
                    // Should not get out here because positive button is directly assigned click listener and not this IDialogInterfaceOnClickListener
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Critical, LogTag,"Click for the positive button ended in the IDialogInterfaceOnClickListener rather than the View.IOnClickListener.", nameof(OnClick));
                    HandlePositiveButton();
                    break;
                // Negative raises OnUserSelectionCancelled with empty args.
                case unchecked((int)DialogButtonType.Negative):
                    OnUserSelectionCancelled?.Invoke(this, System.EventArgs.Empty);
                    break;
                case unchecked((int) DialogButtonType.Neutral):
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Critical, LogTag,
                        "Neutral button has been pressed on dialog although there should be no neutral button", nameof(OnClick));
                    break;
            }
        }

        private void SearchView_QueryTextSubmit(object sender, SearchView.QueryTextSubmitEventArgs e)
        {
            DoSubmitQuery(sender, e.Query);
        }

        private void DeleteBtn_Click(object sender, System.EventArgs e)
        {
            // The view text is cleared later on the UI thread, while the empty search term is
            // raised at once on the calling thread.
            Activity.RunOnUiThread(new SetQueryRunnable(this, string.Empty, false));
            DoSubmitQuery(sender, string.Empty);
        }

        protected void List_GroupClick(object sender, ExpandableListView.GroupClickEventArgs e)
        {
        }

        /// <summary>
        /// Toggles the tapped child in both SelectedListIndex and SelecteduserName, then updates
        /// the list's checked row and the positive button on the UI thread. Example in
        /// single-select mode: with (0,2) selected, tapping (1,0) finds no match, so both lists are
        /// cleared, (1,0) and its user name are added, and the button is enabled. Any exception is
        /// logged rather than passed to the list.
        /// </summary>
        protected void List_ChildClick(object sender, ExpandableListView.ChildClickEventArgs e)
        {
            try
            {
                if (_userSelectionData.SelectedListIndex.Find(it => it.GroupIndex == e.GroupPosition && it.ChildIndex == e.ChildPosition) == null)
                {
                    // Child is not already checked
                    if (!_userSelectionData.AllowMultipleSelection)
                    {
                        // Just allowed one selection, clear old selection
                        _userSelectionData.SelectedListIndex.Clear();
                        _userSelectionData.SelecteduserName.Clear();
                    }

                    _userSelectionData.SelectedListIndex.Add(
                        new SelectedItemPos(e.GroupPosition, e.ChildPosition));
                    _userSelectionData.SelecteduserName.Add(_userAdapter.GetChildAsJavaUserItem(e.GroupPosition, e.ChildPosition).Instance.UserName);

                    // ExpandableListView checks rows by flat position, so the group/child pair is
                    // packed and then converted to its index in the flattened visible list.
                    var flattenedIndex =
                        _list.GetFlatListPosition(
                            ExpandableListView.GetPackedPositionForChild(e.GroupPosition, e.ChildPosition));
                    Activity.RunOnUiThread(new SelectionRunnable(_list, flattenedIndex));
                }
                else
                {
                    // Child is already selected so remove it
                    _userSelectionData.SelectedListIndex.Remove(
                        _userSelectionData.SelectedListIndex.Find(it =>
                            it.GroupIndex == e.GroupPosition && it.ChildIndex == e.ChildPosition));
                    // Removes the first entry equal to this child's user name.
                    _userSelectionData.SelecteduserName.Remove(_userAdapter.GetChildAsJavaUserItem(e.GroupPosition, e.ChildPosition).Instance.UserName);
                    var flattenedIndex =
                        _list.GetFlatListPosition(
                            ExpandableListView.GetPackedPositionForChild(e.GroupPosition, e.ChildPosition));
                    Activity.RunOnUiThread(new DeSelectionRunnable(_list, flattenedIndex));
                }

                // Recomputed after every toggle, so deselecting the last user disables the
                // positive button.
                Activity.RunOnUiThread(new UpdateButtonRunnable(this, _alertDialog, DialogButtonType.Positive, ViewUtil.IsUserInteractionEnabled && _userSelectionData.SelectedListIndex.Count != 0));
            }
            catch (System.Exception x)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, x.ToString(),
                    nameof(List_ChildClick));
            }
        }

        private void DoSubmitQuery(object sender, string query)
        {
            OnSearchTermChanged?.Invoke(sender, query);
        }

        public event EventHandler<string> OnSearchTermChanged;

        public event EventHandler<UserSelectedInUserSelectionArgs> OnUserSelected;

        public event EventHandler OnUserSelectionCancelled;

        /// <summary>
        /// Each entry of model.Users becomes one group keyed by a Java Character, plus a child list
        /// of JavaUserItem wrappers. Both lists are built in the same order, so group i pairs with
        /// children[i]. The search term is pushed to the view only when enforceUpdatingSearchTerm
        /// is true; a null model is logged and ignored.
        /// </summary>
        public virtual void UpdateUI(BaseWorkflowUserSelectionDataset model, bool enforceUpdatingSearchTerm)
        {
            if (model != null)
            {
                if (enforceUpdatingSearchTerm)
                {
                    UpdateSearchTerm(model.SearchTerm);
                }

                var groups = new List<Character>();
                var children = new List<KeyValuePair<Character, List<JavaUserItem>>>();

                foreach (var kvPair in model.Users)
                {
                    var cKey = new Character(kvPair.Key);
                    groups.Add(cKey);

                    var cVal = new List<JavaUserItem>();
                    foreach (var user in kvPair.Value)
                    {
                        cVal.Add(new JavaUserItem(user));
                    }

                    children.Add(
                        new KeyValuePair<Character, List<JavaUserItem>>(cKey, cVal));
                }

                UpdateUsers(groups, children, model.AllowMultiSelection);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "UserSelection is null. Cannot update ui.", nameof(UpdateUI));
            }
        }

        private void UpdateSearchTerm(string query)
        {
            Activity.RunOnUiThread(new SetQueryRunnable(this, query, false));
        }

        /// <summary>
        /// Collapses the search view to its icon when the query is empty, sets the text, then
        /// clears focus and hides the soft keyboard. A programmatic update therefore leaves no
        /// keyboard open. The log records whether the view had focus before clearing.
        /// </summary>
        private void DoUpdateSearchTerm(string query, bool submit)
        {
            if (_searchView != null)
            {
                _searchView.Iconified = string.IsNullOrEmpty(query);
                _searchView.SetQuery(query, submit);

                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, $"search view {(_searchView.HasFocus ? "has focus" : "doesn't have focus")}", nameof(DoUpdateSearchTerm));
                _searchView.ClearFocus();
                UiUtil.HideSwkeyboard(Activity, _searchView.WindowToken);
            }
        }

        /// <summary>
        /// Positions are rebuilt from user names because indexes change with new data: every child
        /// whose UserName is in SelecteduserName gets its new (group, child) pair. Example: a user
        /// selected at (0,1) who now appears first under group 2 gives SelectedListIndex [(2,0)].
        /// Names with no match in the new data stay in SelecteduserName but produce no position.
        /// </summary>
        public void UpdateUsers(List<Character> parents, List<KeyValuePair<Character, List<JavaUserItem>>> children, bool allowMultipleSelection)
        {
            _userSelectionData.SelectedListIndex.Clear();

            if (_userSelectionData.SelecteduserName != null)
            {
                for (var parentIndex = 0; parentIndex < children.Count; parentIndex++)
                {
                    var kvPair = children[parentIndex];
                    for (var childIndex = 0; childIndex < kvPair.Value.Count; childIndex++)
                    {
                        if (_userSelectionData.SelecteduserName.Find(item => item == kvPair.Value[childIndex].Instance.UserName) != null)
                        {
                            _userSelectionData.SelectedListIndex.Add(
                                new SelectedItemPos(parentIndex, childIndex));
                        }
                    }
                }
            }
 
            _userSelectionData.Group = parents;
            _userSelectionData.Children = children;
            _userSelectionData.AllowMultipleSelection = allowMultipleSelection;

            // In Single mode, checking a row through SetItemChecked unchecks the previously
            // checked one.
            _list.ChoiceMode = allowMultipleSelection ? ChoiceMode.Multiple : ChoiceMode.Single;

            // Without an adapter the data is stored but not shown; the button state is still
            // refreshed.
            if (_userAdapter != null)
            {
                Activity.RunOnUiThread(new ExpandableUserSelectionListAdapterRunnable(_list, _userAdapter,
                    parents, children, _userSelectionData.SelectedListIndex));
            }
 
            Activity.RunOnUiThread(new UpdateButtonRunnable(this, _alertDialog, DialogButtonType.Positive, ViewUtil.IsUserInteractionEnabled && _userSelectionData.SelectedListIndex.Count != 0));
        }

        public void CloseView()
        {
            // Dismissal is posted to the UI thread, and DoCloseView tolerates a null dialog.
            Activity.RunOnUiThread(new CloseViewRunnable(this));
        }

        private void DoCloseView()
        {
            _alertDialog?.Dismiss();
        }

        public void ShowAlert(AlertParameters parameters)
        {
            // Routed through the base class's error handling with the workflow error alert data.
            ProcessErrorMessage(parameters, Data.AlertDataFactory.WorkflowError);
        }
        
        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }

        /// <summary>
        /// Helper for subclasses: a null item list becomes empty, and nothing is posted when the
        /// adapter is null.
        /// </summary>
        protected void DoUpdateAdapter(AdapterView view, ParentArrayAdapter adapter, List<string> newItems, int selectedIndex)
        {
            var children = newItems != null
                ? newItems
                : new List<string>();

            if (adapter != null)
            {
                Activity.RunOnUiThread(new UpdateAdapterRunnable(view, adapter, children.ToList<object>(), selectedIndex));
            }
        }


        /// <summary>
        /// Click listener set directly on the positive button view, so its press reaches
        /// HandlePositiveButton without passing through the dialog's OnClick.
        /// </summary>
        protected class CustomClickListener : Object, View.IOnClickListener
        {
            private readonly ParentUserSelectionDialogFragment _outer;

            public CustomClickListener(ParentUserSelectionDialogFragment outer)
            {
                _outer = outer;
            }
        
            public void OnClick(View v)
            {
                _outer.HandlePositiveButton();
            }
        }

        /// <summary>
        /// These Java.Lang.Thread subclasses are only handed to RunOnUiThread, which calls Run on
        /// the UI thread; none of them is started as a thread here.
        /// </summary>
        public class SelectionRunnable : Java.Lang.Thread
        {
            private static string LogTag = typeof(SelectionRunnable).FullName;

            readonly ExpandableListView _view;
            readonly int _flattenedIndex;
        
            public SelectionRunnable(ExpandableListView view, int flattenedIndex)
            {
                _view = view;
                _flattenedIndex = flattenedIndex;
            }
        
            public override void Run()
            {
                _view?.SetItemChecked(_flattenedIndex, true);
            }
        }

        public class DeSelectionRunnable : Java.Lang.Thread
        {
            private static string LogTag = typeof(SelectionRunnable).FullName;

            readonly ExpandableListView _view;
            readonly int _flattenedIndex;

            public DeSelectionRunnable(ExpandableListView view,int flattenedIndex)
            {
                _view = view;
                _flattenedIndex = flattenedIndex;
            }

            public override void Run()
            {
                _view?.SetItemChecked(_flattenedIndex, false);
            }
        }

        /// <summary>
        /// Base for runnables that call back into the fragment's private members from the UI
        /// thread.
        /// </summary>
        public abstract class UpdateUiParentRunnable : Java.Lang.Thread
        {
            protected readonly ParentUserSelectionDialogFragment _outer;

            public UpdateUiParentRunnable(ParentUserSelectionDialogFragment outer)
            {
                _outer = outer;
            }
        }

        public class UpdateButtonRunnable : UpdateUiParentRunnable
        {
            private static string LogTag = typeof(UpdateButtonRunnable).FullName;

            private AlertDialog _dialog;
            private readonly DialogButtonType _type;
            private readonly bool _enabled;
            
            /// <summary>
            /// The dialog and enabled flag are captured at construction, so Run applies the state
            /// computed when the runnable was posted.
            /// </summary>
            public UpdateButtonRunnable(ParentUserSelectionDialogFragment outer, AlertDialog dialog, DialogButtonType type, bool enabled): base(outer)
            {
                _dialog = dialog;
                _type = type;
                _enabled = enabled;
            }

            public override void Run()
            {
                _outer.EnableButton(_dialog, _type, _enabled);
            }
        }
        
        public class SetQueryRunnable : UpdateUiParentRunnable
        {
            private static string LogTag = typeof(SelectionRunnable).FullName;

            private string _query;
            private readonly bool _submit;
            
            public SetQueryRunnable(ParentUserSelectionDialogFragment outer, string query, bool submit) : base(outer)
            {
                _query = query;
                _submit = submit;
            }

            public override void Run()
            {
                _outer.DoUpdateSearchTerm(_query, _submit);
            }
        }

        /// <summary>
        /// The constructor only takes DelegateData, so the cast in DelegateData holds for instances
        /// built through it.
        /// </summary>
        public class DelegateDialogButtonEvtArgs : DialogButtonEvtArgs
        {
            public DelegateData DelegateData => (DelegateData) ButtonData;
            public DelegateDialogButtonEvtArgs(DelegateData data, DialogButtonType buttonType) : base(data, buttonType)
            {
            }
        }

        class CloseViewRunnable : UpdateUiParentRunnable
        {
            public CloseViewRunnable(ParentUserSelectionDialogFragment fragment)
                : base(fragment)
            {
            }

            public override void Run()
            {
                _outer.DoCloseView();
            }
        }
    }
}
