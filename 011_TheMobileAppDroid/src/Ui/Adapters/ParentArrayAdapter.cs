using Android.Content;
using Android.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.Ui.Adapters
{
    /// <summary>
    /// Inherits from the default ArrayAdapter, main reason is that the default implementation does not have a method to expose its data source,
    /// so you cannot update its data properly
    /// We rely on updates to lists the adapter is using being made regularly
    /// </summary>
    public class ParentArrayAdapter : Android.Widget.ArrayAdapter<Object>
    {
        private static string LogTag = typeof(ParentArrayAdapter).FullName;

        /// <summary>
        /// Changes the passed list in place and returns that same list, so the caller's list loses
        /// its null entries too.
        /// </summary>
        private static List<Object> removeNull(List<Object> items)
        {
            int removedItems = items.RemoveAll(x => x == null);
            if (removedItems > 0)
            {
                // Logged only at debug level, because null entries are dropped on purpose.
                Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG, LogTag, "Removed " + removedItems + " item(s) from data source");
            }
            return items;
        }

        /// <summary>
        /// Gets called by the Ui thread
        /// </summary>
        /// <param name="context"></param>
        /// <param name="resId"></param>
        /// <param name="dataSource"></param>
		public ParentArrayAdapter(Android.Content.Context context, int resId, List<Object> dataSource) : base(context, resId, removeNull(dataSource))
        {

        }

        /// <summary>
        /// Public interface for changing the data source
        /// Gets called by the Ui thread
        /// </summary>
        /// <param name="newSource"></param>
        public void ChangeDataSource(List<Object> newSource)
        {
            // Clears first, so a null source leaves an empty list instead of the old items.
            Clear();
            if(newSource != null)
            {
                // Nulls are removed here as in the constructor, so the adapter never holds null
                // items.
                AddAll(removeNull(newSource));
            }
            // Called explicitly so the list redraws once after all changes and not only when
            // AddAll notifies.
            NotifyDataSetChanged();
        }
    }
}
