/*
 * Shows full-text search hits in the list managed by the parent hit-list fragment. The list starts
 * with an empty adapter. LoadData, callable from any thread, posts an UpdateAdapterRunnable on the
 * UI thread carrying the list, the adapter and the results as objects. A null result only logs a
 * warning. Selecting a row raises OnItemSelected with that row's model, read from the adapter at
 * the selected position. Alerts use the full-text-search error data.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Controls.HitList.HitListForFtSearch.Model;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Droid.Ui.Adapters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using static TheMobileApp.Droid.Ui.GeneralStructure.Fragments.ParentListFragment;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    public class HitListFragmentFtSearch : ParentHitlistFragment, ISearchTextHitListView
    {
        private static string LogTag = typeof(HitListFragmentFtSearch).FullName;

        protected override IListAdapter CreateListAdapter()
        {
            // Starts empty so the list and adapter exist before any results arrive.
            return new HitListAdapterFtSearch(Activity, new List<HitListRowDocumentFullText>());
        }

        protected override void FireItemSelectdEvent(object sender, IListAdapter adapter, int position)
        {
            // The cast relies on the adapter being the HitListAdapterFtSearch created in
            // CreateListAdapter.
            var model = (HitListRowDocumentFullText)((HitListAdapterFtSearch)adapter).GetItem(position);
            OnItemSelected?.Invoke(sender, model);
        }

        public void LoadData(List<HitListRowDocumentFullText> queryResult)
        {
            if (queryResult != null)
            {
                // Each row is cast to object to match what the runnable takes; the adapter is the
                // one currently set on the list.
                Activity.RunOnUiThread(new UpdateAdapterRunnable(this.GetList(), (HitListAdapterFtSearch)this.ListAdapter, queryResult.Cast<object>().ToList(), -1));
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Cannot load data. Query result is null.");
            }
        }

        public event EventHandler<HitListRowDocumentFullText> OnItemSelected;

        public override void ShowAlert(AlertParameters parameters)
        {
            this.ProcessErrorMessage(parameters, Dialogs.Data.AlertDataFactory.FtSearchError);
        }

        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return this.ProcessRetryErrorMessage(parameters);
        }

        public static Bundle CreateBundle(string restorationId)
        {
            return ParentListFragment.CreateBundle(restorationId);
        }
    }
}
