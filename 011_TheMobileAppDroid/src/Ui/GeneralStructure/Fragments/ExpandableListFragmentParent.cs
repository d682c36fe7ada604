/*
 * Supplies a base fragment that inflates a layout chosen by the subclass, finds an expandable list
 * in it, attaches an adapter the subclass creates, and routes group and child clicks to abstract
 * handlers. After inflation it adds a centred "no data" text view next to the list and registers
 * it as the list's empty view. OnDestroyView detaches the adapter and both click handlers and
 * drops the adapter reference. GetAdapter returns the instance made in OnCreateView, or null
 * before it and after teardown.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    public abstract class ExpandableListFragmentParent : ControllerFragmentParent
    {
        private static string LogTag = typeof(ExpandableListFragmentParent).FullName;
        /// <summary>
        /// Created in OnCreateView and cleared in OnDestroyView; subclasses reach it only through
        /// GetAdapter.
        /// </summary>
        private BaseExpandableListAdapter _adapter;

        protected abstract int GetLayout();
        protected abstract int GetListId();
        protected abstract string GetListContentDescription();
        protected abstract BaseExpandableListAdapter CreateAdapter();
        protected abstract void List_ChildClick(object sender, ExpandableListView.ChildClickEventArgs e);
        protected abstract void List_GroupClick(object sender, ExpandableListView.GroupClickEventArgs e);

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.Info, LogTag, "OnCreateView called");

            View view = inflater.Inflate(GetLayout(), container, false);

            _adapter = CreateAdapter();
            ExpandableListView list = view.FindViewById<ExpandableListView>(GetListId());
            // The description is set on the inflated root view, not on the list itself.
            view.ContentDescription = GetListContentDescription();

            if (list != null)
            {
                list.SetAdapter(_adapter);
                list.ChildClick += List_ChildClick;
                list.GroupClick += List_GroupClick;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogPriority.Error, LogTag, "List not found.");
            }

            // Called with true, so every new view starts with an empty label registered on the
            // list.
            UpdateEmptyLabel(list, true);
            return view;
        }

        protected virtual string GetTextForEmptyView()
        {
            return Core.Resources.AppResources.COMMON_NO_DATA_FOUND_TEXT;
        }

        protected void AddEmpty(ExpandableListView list)
        {
            var empty = new TextView(Activity);
            // This id lets UpdateEmptyLabel find the label again under the list's parent.
            empty.Id = Android.Resource.Id.Empty;
            empty.Text = GetTextForEmptyView();
            empty.Gravity = GravityFlags.CenterHorizontal | GravityFlags.CenterVertical;
            // Matching the parent in both directions makes the centre gravity place the text in
            // the middle of the space the parent gives.
            var p = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            ((ViewGroup)list.Parent).AddView(empty, p);
            list.EmptyView = empty;
        }

        protected void RemoveEmpty(ExpandableListView list, View empty)
        {
            // The label is null when the parent holds no view with the empty id, and then nothing
            // is removed.
            if (empty != null)
            {
                ((ViewGroup)list.Parent).RemoveView(empty);
                list.EmptyView = null;
            }
        }

        protected void UpdateEmptyLabel(ExpandableListView list, bool showEmptyLabel)
        {
            // The search runs on the parent because AddEmpty adds the label as a sibling of the
            // list, not as a child of it.
            View empty = ((ViewGroup)list.Parent).FindViewById(Android.Resource.Id.Empty);
            // Removing any existing label first means repeated calls with true leave one label,
            // not a stack of them.
            RemoveEmpty(list, empty);
            if (showEmptyLabel)
            {
                AddEmpty(list);
            }
        }

        public override void OnDestroyView()
        {
            ExpandableListView list = View.FindViewById<ExpandableListView>(GetListId());
            list.SetAdapter(null);
            // Removal uses the same method groups that were subscribed in OnCreateView, so the
            // same handlers are detached.
            list.ChildClick -= List_ChildClick;
            list.GroupClick -= List_GroupClick;
            // From here GetAdapter returns null until the next OnCreateView.
            _adapter = null;
            base.OnDestroyView();
        }

        protected BaseExpandableListAdapter GetAdapter()
        {
            return _adapter;
        }
    }
}
