/*
 * Shows index search results as a hit list and reports which row the user picked. LoadData posts
 * an UpdateAdapterRunnable to the UI thread with the list view, the adapter created by
 * CreateListAdapter and the result rows cast to object. A null result is only logged. A row click
 * reaches FireItemSelectdEvent through ParentHitlistFragment.OnListItemClick, which looks up the
 * row at the clicked position and raises OnItemSelected with it.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Android.OS;
    using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
    using TheMobileApp.Core.Services.IOC;
    using TheMobileApp.Core.Services.Logging;
    using TheMobileApp.Core.ViewInterfaces.Search;
    using TheMobileApp.Droid.Ui.Adapters;
    using IOC = TheMobileApp.Core.Services.IOC;

    public class HitListFragmentIndexSearch : ParentHitlistFragment, ISearchIndexHitListView
    {
        private static string LogTag = typeof(HitListFragmentFtSearch).FullName;

        /// <see cref="ParentHitlistFragment.CreateListAdapter"/>
        protected override Android.Widget.IListAdapter CreateListAdapter()
        {
            // Starts with an empty row list; LoadData supplies the rows later through the
            // runnable.
            return new HitListAdapterIndexSearch(Activity, new List<BaseHitListRowIndexSearch>());
        }

        /// <see cref="ParentHitlistFragment.FireItemSelectdEvent"/>
        protected override void FireItemSelectdEvent(object sender, Android.Widget.IListAdapter adapter, int position)
        {
            // Both casts require that the current list adapter is the HitListAdapterIndexSearch
            // from CreateListAdapter and that each row in it is a BaseHitListRowIndexSearch.
            var hitListRowIndexSearch = (BaseHitListRowIndexSearch)((HitListAdapterIndexSearch)adapter).GetItem(position);
            // The null-conditional invoke skips the call when no handler is subscribed, so a click
            // with no listener is simply ignored.
            this.OnItemSelected?.Invoke(sender, hitListRowIndexSearch);
        }

        /// <see cref="ISearchIndexHitListView.LoadData"/>
        public void LoadData(List<BaseHitListRowIndexSearch> queryResult)
        {
            if (queryResult != null)
            {
                // The adapter update is posted to the UI thread because LoadData may be called
                // from another thread. The rows are converted to a List of object to match the
                // runnable's parameter.
                Activity.RunOnUiThread(new UpdateAdapterRunnable(GetList(), (HitListAdapterIndexSearch)this.ListAdapter, queryResult.Cast<object>().ToList()));
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.Error, LogTag, "Cannot load data. Query result is null.", "LoadData", 70);
            }
        }

        /// <inheritdoc />
        public override void ShowAlert(Core.Util.Alert.AlertParameters parameters)
        {
            // Passes this fragment's own error code, so alerts can be traced back to the index
            // search hit list.
            this.ProcessErrorMessage(parameters, (int)ErrorCode.Fragment_HitList_IndexSearch_ShowAlert);
        }

        #region events
        /// <see cref="ISearchIndexHitListView"/>
        public event EventHandler<BaseHitListRowIndexSearch> OnItemSelected;
        #endregion

        /// <summary>
        /// Builds the Arguments bundle through ParentListFragment, keyed by the given restoration
        /// id.
        /// </summary>
        public static Bundle CreateBundle(string restorationId)
        {
            return ParentListFragment.CreateBundle(restorationId);
        }
    }
}
