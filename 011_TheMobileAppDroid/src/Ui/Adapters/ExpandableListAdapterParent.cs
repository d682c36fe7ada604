/*
 * Provides an abstract base adapter for an Android ExpandableListView. It keeps a list of group
 * objects and a parallel list of pairs whose values are each group's children, both looked up by
 * the same position. GetGroupView and GetChildView both go through DoGetView: it inflates the
 * subclass's layout when no recycled view is given, lets the subclass fill the row, then applies
 * the enabled state from the optional delegate to the row and its inner views. The nested runnable
 * carries a replacement data set. Its Run calls the optional empty-label delegate, swaps the
 * adapter's lists through DoChangeDataSource, which notifies the list, and then calls the
 * subclass's SelectItems.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Core.Services.AppSettings;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.Ui.Adapters
{
    internal abstract class ExpandableListAdapterParent : BaseExpandableListAdapter
    {
        #region members

            #region data source

            /// <summary>
            /// Top-level rows. Entry i pairs with entry i of _children, because child counts and
            /// child rows are fetched by group position, not by key.
            /// </summary>
            protected List<Java.Lang.Object> _group;
            /// <summary>
            /// Only each pair's Value is read, indexed by group position, so the key plays no part
            /// in lookups. If this list has fewer entries than _group, GetChildrenCount throws for
            /// the extra groups.
            /// </summary>
            private List<KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>>> _children;

            #endregion

            /// <summary>
            /// Provides the layout inflater in DoGetView and the resources that subclasses read
            /// while populating rows.
            /// </summary>
            private readonly Activity _activity;
            private static string LogTag = typeof(ExpandableListAdapterParent).FullName;
            // assume the activity contorl is enabled (used to disable control in WF participation)
            protected IsControlEnabled _isEnabledDelegate = null;

        #endregion

        #region delegates

            /// <summary>
            /// These two delegates match the abstract layout and populate methods, so DoGetView can
            /// be handed either the group pair or the child pair.
            /// </summary>
            private delegate int GetLayout();
            private delegate void PopulateItem(ref View listItem, Java.Lang.Object row);

        #endregion

        #region abtract methods

            /// <summary>
            /// Resource id of the layout inflated for a new group row. It is only read when the
            /// list offers no recycled view.
            /// </summary>
            protected abstract int GetGroupLayout ();
            protected abstract int GetChildLayout ();
            /// <summary>
            /// Fills a freshly inflated or recycled row with one data object. It must reset every
            /// visual property it uses, because a recycled row still carries the previous row's
            /// state.
            /// </summary>
            protected abstract void PopulateGroupItem(ref View listItem, Java.Lang.Object row);
            protected abstract void PopulateChildItem(ref View listItem, Java.Lang.Object row);

        #endregion

        #region properties

        protected List<Java.Lang.Object> Group { get { return _group; } }
        protected List<KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>>> Children { get { return _children; } }
        public Activity Activity { get { return _activity; } }

        #endregion

        /// <summary>
        /// Stores the lists by reference. A null isEnabled means every row is rendered enabled.
        /// </summary>
        protected ExpandableListAdapterParent(Activity activity, List<Java.Lang.Object> group, List<KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>>> children, IsControlEnabled isEnabled = null)
        {
            _group = group;
            _children = children;
            _activity = activity;
            _isEnabledDelegate = isEnabled;
        }

        /// <summary>
        /// Ids are plain positions, so an id only stays tied to the same item while items keep
        /// their order.
        /// </summary>
        public override bool HasStableIds { get { return true; } }
        public override int GroupCount {  get { return _group.Count; } }
        /// <summary>
        /// A group's id equals its position. After a reorder, a different group gets the same id.
        /// </summary>
        public override long GetGroupId(int groupPosition) { return groupPosition; }
        public override Java.Lang.Object GetGroup(int groupPosition) { return _group[groupPosition]; }

        public override View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent)
        {
            Java.Lang.Object row = _group[groupPosition];
            return DoGetView(convertView, row, PopulateGroupItem, GetGroupLayout);
        }

        /// <summary>
        /// Example: with children [(A,[x,y]),(B,[z])], position 0 gives 2 and position 1 gives 1.
        /// </summary>
        public override int GetChildrenCount(int groupPosition) { return _children[groupPosition].Value.Count; }
        /// <summary>
        /// Child ids restart at 0 in each group, so they are unique only together with the group
        /// position.
        /// </summary>
        public override long GetChildId(int groupPosition, int childPosition) { return childPosition; }
        public override Java.Lang.Object GetChild(int groupPosition, int childPosition) { return _children[groupPosition].Value[childPosition]; }

        public override View GetChildView (int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent)
        {
            Java.Lang.Object row = GetChild(groupPosition, childPosition);
            return DoGetView(convertView, row, PopulateChildItem, GetChildLayout);
        }

        /// <summary>
        /// The parameter named view is the data object for the row, not an Android view. Both group
        /// and child rows share this inflate-or-reuse, populate, then enable sequence.
        /// </summary>
        private View DoGetView (View convertView, Java.Lang.Object view, PopulateItem populateMethod, GetLayout getLayoutMethod)
        {
            View returnView;

            // if new item, added
            if (convertView == null)
            {
                // The layout is inflated with a null root, so the XML root's layout params are not
                // resolved against the list.
                returnView = ((LayoutInflater)Activity.GetSystemService (Context.LayoutInflaterService)).Inflate (getLayoutMethod(), null);
            }
            // else, did we push an item to be reused to the list. if so used it
            else
            {
                returnView = convertView;
            }

            // polulate the row with data and return
            populateMethod (ref returnView, view);

            // The delegate is asked on every row fetch, so a change in enabled state shows once
            // the rows are redrawn.
            bool isEnabled = _isEnabledDelegate != null ? _isEnabledDelegate() : true;

            returnView.Enabled = isEnabled;
            // if it is a group, do we need to disable all inner views?
            if (returnView is ViewGroup)
            {
                // Container rows hand the same flag to their inner views, so inner widgets follow
                // the row's enabled state.
                UiUtil.EnableChildViews((ViewGroup)returnView, isEnabled);
            }

            return returnView;
        }


        /// <summary>
        /// Every child reports as selectable, whatever the enabled flag says.
        /// </summary>
        public override bool IsChildSelectable(int groupPosition, int childPosition) { return true; }

        /// <summary>
        /// Both lists are replaced before notifying. The list then re-queries counts and rows, and
        /// these must agree with each other.
        /// </summary>
        protected void DoChangeDataSource (List<Java.Lang.Object> parent, List<KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>>> children)
        {
            _group = parent;
            _children = children;

            NotifyDataSetChanged();
        }

        /// <summary>
        /// Packages a new data set for an adapter. Run does the swap and then the subclass's
        /// SelectItems.
        /// </summary>
        public abstract class UpdateExtendableListAdapterRunnableParent : Java.Lang.Thread, Java.Lang.IRunnable
        {
            private static string LogTag = typeof(UpdateExtendableListAdapterRunnableParent).FullName;
            /// <summary>
            /// Called with the target list and the stored flag before the data is swapped.
            /// </summary>
            public delegate void UpdateEmptyLabelDelegate(ExpandableListView list, bool showEmptyLabel);

            #region members

            private readonly ExpandableListView _view;
            private readonly ExpandableListAdapterParent _adapter;
            private readonly List<Java.Lang.Object> _parent;
            private readonly List<KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>>> _children;
            /// <summary>
            /// Optional. When it is null, Run skips the empty-label step.
            /// </summary>
            private UpdateEmptyLabelDelegate _updateEmptyLabelDelegate;
            private bool _showEmptyLabel;


            #endregion

            protected ExpandableListView View { get { return _view; } }
            protected ExpandableListAdapterParent Adapter { get { return _adapter; } }
            protected List<Java.Lang.Object> Parent { get { return _parent; } }
            protected List<KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>>> Children { get { return _children; } }

            /// <summary>
            /// The lists are stored as given. They become the adapter's data source when Run
            /// executes.
            /// </summary>
            protected UpdateExtendableListAdapterRunnableParent (ExpandableListView view, ExpandableListAdapterParent adapter, List<Java.Lang.Object> parent, List<KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>>> children, UpdateEmptyLabelDelegate updateEmptyDel = null, bool showEmptyLabel = true)
            {
                _view = view;
                _adapter = adapter;
                _parent = parent;
                _children = children;
                _updateEmptyLabelDelegate = updateEmptyDel;
                _showEmptyLabel = showEmptyLabel;
            }

            /// <summary>
            /// The order matters: empty label first, then the data swap, then SelectItems, so that
            /// expansion and selection see the new group count.
            /// </summary>
            public override void Run()
            {
                if (_updateEmptyLabelDelegate != null)
                {
                    _updateEmptyLabelDelegate(_view, _showEmptyLabel);
                }

                // A null adapter only logs the error with the current thread. SelectItems still
                // runs afterwards.
                if (Adapter != null) { Adapter.DoChangeDataSource(Parent, Children); }
                else { IOC.Resolver.Resolve<ILogger>().WriteLog(ELogLevel.Error, LogTag, $"{Java.Lang.Thread.CurrentThread()} adapter is null, cannot change data source"); }
                
                SelectItems();
            }

            /// <summary>
            /// Hook run after the data swap, for expanding groups or restoring selection.
            /// </summary>
            protected abstract void SelectItems();
        }
    }
}
