/*
 * A Java thread whose Run hands a set of file streams to the adapter's ChangeDataSource. According
 * to its summary it must run on the UI thread. When the adapter is null, Run changes nothing and
 * logs an error that names the current thread.
 */
using AndroidX.RecyclerView.Widget;
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.Adapters
{
    /// <summary>
    /// Runnable used to change the data source of a given adapter.
    /// Needs to run on the UI thread.
    /// </summary>
    internal class UpdateRecyclerAdapterRunnable : Java.Lang.Thread
    {
        private static String LogTag = typeof(UpdateRecyclerAdapterRunnable).FullName;

        private readonly RecyclerView _view;
        private readonly AddFileAdapterParent _adapter;
        private readonly IEnumerable<ThereforeFileStream> _dataSource;

        public UpdateRecyclerAdapterRunnable(RecyclerView view, AddFileAdapterParent adapter, IEnumerable<ThereforeFileStream> dataSource)
        {
            this._view = view;
            this._adapter = adapter;
            // The sequence is stored as passed in, and it is handed to the adapter only when Run
            // executes.
            this._dataSource = dataSource;
        }

        public override void Run()
        {
            if (_adapter != null)
            {
                _adapter.ChangeDataSource(_dataSource);
            }
            else
            {
                // The message includes the current thread, so the log shows whether Run executed
                // on the UI thread.
                Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag, Java.Lang.Thread.CurrentThread() + " adapter is null, cannot change data source");
            }
        }
    }
}
