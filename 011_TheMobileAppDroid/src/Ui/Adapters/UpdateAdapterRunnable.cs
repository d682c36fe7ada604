/*
 * Runs a data source swap on a list adapter as a Java runnable and then restores a selection. Run
 * hands the stored list to ParentArrayAdapter.ChangeDataSource and afterwards calls SetSelection
 * with the stored index.
 */
using System.Collections.Generic;
using Android.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Droid.Ui.Adapters
{
    internal class UpdateAdapterRunnable : Java.Lang.Thread, Java.Lang.IRunnable
    {
        private readonly AdapterView _view;
        private readonly ParentArrayAdapter _adapter;
        private readonly List<object> _dataSource;
        private readonly int _selectedIndex;

        private static string LogTag = typeof(UpdateAdapterRunnable).FullName;

        /// <summary>
        /// The default index of -1 means no selection; any negative index or a null view makes
        /// SelectItem do nothing.
        /// </summary>
        public UpdateAdapterRunnable(AdapterView view, ParentArrayAdapter adapter, List<object> dataSource, int selectedIndex = -1)
        {
            this._view = view;
            this._adapter = adapter;
            this._dataSource = dataSource;
            this._selectedIndex = selectedIndex;
        }

        public override void Run()
        {
            if (_adapter != null)
            {
                _adapter.ChangeDataSource(_dataSource);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.ERROR, LogTag, Java.Lang.Thread.CurrentThread() + " adapter is null, cannot change data source");
            }
            // Selection is applied even when the adapter was null and the data source was left
            // unchanged.
            SelectItem(_view, _selectedIndex);
        }
        
        private void SelectItem(AdapterView view, int index)
        {
            if (view != null && index >= 0)
            {
                view.SetSelection(index);
            }
        }

    }
}
