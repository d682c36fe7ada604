/*
 * A Java Thread that can also be used as a runnable. It keeps an adapter and a data sequence, and
 * Run hands the data to the adapter's ChangeDataSource. Run does its work on whatever thread calls
 * it. If the adapter is null, it logs an error that names the current thread instead.
 */
using System.Collections.Generic;
using AndroidX.RecyclerView.Widget;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using Java.Lang;

namespace TheMobileApp.Droid.Ui.Adapters {
    internal class UpdateLinkedDocRecyclerAdapterRunnable : Java.Lang.Thread, IRunnable {
		private static string LogTag = typeof(UpdateRecyclerAdapterRunnable).FullName;

        private readonly RecyclerView _view;
        private readonly LinkedDocumentsAdapter _adapter;
        private readonly IEnumerable<LinkedDocInfo> _dataSource;

        /// <summary>
        /// The references are stored here and used later in Run. The sequence is not read until Run
        /// calls ChangeDataSource.
        /// </summary>
        public UpdateLinkedDocRecyclerAdapterRunnable(RecyclerView view, LinkedDocumentsAdapter adapter, IEnumerable<LinkedDocInfo> dataSource) {
		    _view = view;
		    _adapter = adapter;
		    _dataSource = dataSource;
        }

        public override void Run() {
			if (_adapter != null) {
				_adapter.ChangeDataSource(_dataSource);
			}
			else {
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.ERROR, LogTag,
					Thread.CurrentThread() + " adapter is null, cannot change data source");
			}
		}
	}
}
