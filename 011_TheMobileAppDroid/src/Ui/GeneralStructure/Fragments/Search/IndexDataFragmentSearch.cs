/*
 * Specializes the shared index-data fragment for search. It supplies the search layout, the ids of
 * its scroll view, index-data container and action button, and that button's text and content
 * description. A click on the button raises OnStartSearchPressed with the clicked view as sender
 * and empty event args. It supplies no table or string-field action listeners and does nothing
 * when the view appears.
 */
using Android.OS;
using Android.Views;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Droid.IndexData;
using System;
using TheMobileApp.Core.Resources;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    public class IndexDataFragmentSearch : IndexDataFragmentParent, IIndexDataSearchView
    {
        private static string LogTag = typeof(IndexDataFragmentSearch).FullName;

        /// <summary>
        /// Only adds a debug log entry; the view itself is built by the parent.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnCreateView called");
            return base.OnCreateView(inflater, container, savedInstanceState);
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
        }

        public event EventHandler OnStartSearchPressed;

        protected override void NotifyViewAppeared()
        {
            // does nothing.
        }

        protected override int GetLayoutId()
        {
            // The three ids returned below must all exist in this layout, because the parent looks
            // them up in it.
            return Resource.Layout.fragment_indexdata_search;
        }

        protected override int GetScrollViewId()
        {
            return Resource.Id.indexDataScrollView;
        }

        protected override int GetIndexDataLayoutId()
        {
            return Resource.Id.indexDataLayout;
        }

        protected override int GetProcessDataButtonId()
        {
            return Resource.Id.processDataBtn;
        }

        protected override string GetProcessDataButtonText()
        {
            return AppResources.BUTTON_SEARCH;
        }

        protected override string GetButtonContentDescription()
        {
            return "SearchButton";
        }

        /// <summary>
        /// Nothing happens when no handler is subscribed.
        /// </summary>
        protected override void DoProcessBtnClick(View v)
        {
            OnStartSearchPressed?.Invoke(v, new EventArgs());
        }

        protected override ITableActionListener GetTableActionListener()
        {
            return null;
        }

        protected override IStringFieldActionListener GetStringFieldActionListener()
        {
            return null;
        }
    }
}
