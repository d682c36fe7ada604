/*
 * Base fragment for saving or editing index data that turns user actions into events for a
 * subscriber. The save button raises OnSavePressed, and table row add and delete requests come in
 * through a private listener and go out as OnNewRowAddRequest and OnRowDeleteRequest. The
 * subscriber then calls UpdateTableAfterNewRowAdded or UpdateTableAfterRowDeleted to change the
 * table. A file passed to NotifyFileBecameAvailable goes to OnAddAttachmentRequest, or is held in
 * _bufferedFileInfo until the next OnStart tries again.
 */
using System;
using Android.Content;
using Android.Text;
using Android.Views;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Droid.IndexData;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Util;
using Fragment = AndroidX.Fragment.App.Fragment;
using FragmentManager = AndroidX.Fragment.App.FragmentManager;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    public abstract class IndexDataSaveEditFragmentParent : IndexDataFragmentParent, IBaseIndexDataSaveEditView, IFileReceiver
    {
        public event AddAttachmentRequestEventHandler OnAddAttachmentRequest;
        public event EventHandler OnSavePressed;
        public event AddTableRowRequestEventHandler OnNewRowAddRequest;
        public event DeleteTableRowRequestEventHandler OnRowDeleteRequest;

        private static string LogTag = typeof(IndexDataSaveEditFragmentParent).FullName;
        private ITableActionListener _tableActionListener;
        private IStringFieldActionListener _stringFieldActionListener;
        /// <summary>
        /// Holds one file that arrived while nothing was subscribed to OnAddAttachmentRequest; a
        /// second file arriving before delivery replaces the first.
        /// </summary>
        protected FileInfo _bufferedFileInfo;
        
        public override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The listeners are created here, so GetTableActionListener returns null before
            // OnCreate and again after OnDestroy clears the field.
            _tableActionListener = new TableActionListener(this);
            _stringFieldActionListener = new StringFieldActionListener(this);
        }

        public override void OnStart()
        {
            Core.Services.IOC.Resolver.Resolve<ILogger>().WriteLog(LogPriority.DEBUG, LogTag, "OnStart called");
            base.OnStart();
            if (_bufferedFileInfo != null)
            {
                var bufferedFileInfo = _bufferedFileInfo;
                // Clearing before the call means a file accepted by a subscriber is never delivered
                // twice, while a file that still has no subscriber is buffered again.
                _bufferedFileInfo = null;
                NotifyFileBecameAvailable(bufferedFileInfo);
            }
        }

        public override void OnStop()
        {
            Core.Services.IOC.Resolver.Resolve<ILogger>().WriteLog(LogPriority.DEBUG, LogTag, "OnStop called");
            base.OnStop();
        }

        public override void OnDestroy()
        {
            _tableActionListener = null;
            base.OnDestroy();
        }

        /// <summary>
        /// Called by the subscriber once a row has been added, so the table shown catches up
        /// through the base class's AddRows.
        /// </summary>
        public void UpdateTableAfterNewRowAdded(UDataset model, int tableFieldNo, int rowNo)
        {
            AddRows(model, tableFieldNo, rowNo);
        }

        public void UpdateTableAfterRowDeleted(UDataset model, int tableFieldNo, int rowNo)
        {
            RemoveRow(model, tableFieldNo, rowNo);
        }

        /// <summary>
        /// With a subscriber the file is passed on at once and not kept; without one it is buffered
        /// for the next OnStart.
        /// </summary>
        public void NotifyFileBecameAvailable(FileInfo info)
        {
            if (OnAddAttachmentRequest != null)
            {
                OnAddAttachmentRequest.Invoke(this, new AddAttachmentRequestArgs
                {
                    fileInfo = info
                });
                return;
            }
            _bufferedFileInfo = info;
        }

        /// <summary>
        /// The clicked view, not the fragment, is passed as the event sender.
        /// </summary>
        protected override void DoProcessBtnClick(View v)
        {
            OnSavePressed?.Invoke(v, new EventArgs());
        }

        protected override ITableActionListener GetTableActionListener()
        {
            return _tableActionListener;
        }

        protected override IStringFieldActionListener GetStringFieldActionListener()
        {
            return _stringFieldActionListener;
        }

        /// <summary>
        /// Forwards row requests from table fields as this fragment's events by casting the base
        /// listener's Outer back to the fragment; the listener itself is the sender.
        /// </summary>
        private class TableActionListener : FieldControllerListener, ITableActionListener
        {
            public TableActionListener(IndexDataSaveEditFragmentParent fragment) : base(fragment)
            {
            }

            public void NotifyNewRowRequired(int tableFieldNo)
            {
                ((IndexDataSaveEditFragmentParent) Outer).OnNewRowAddRequest?.Invoke(this, new AddTableRowRequestArgs
                {
                    TableFieldNo = tableFieldNo
                });
            }

            public void NotifyRowDeletingRequired(int tableFieldNo, int rowNo)
            {
                ((IndexDataSaveEditFragmentParent) Outer).OnRowDeleteRequest?.Invoke(this,
                    new DeleteTableRowRequestArgs
                    {
                        TableFieldNo = tableFieldNo,
                        RowNo = rowNo
                    });
            }
        }

        private class StringFieldActionListener : FieldControllerListener, IStringFieldActionListener
        {
            public StringFieldActionListener(IndexDataSaveEditFragmentParent fragment) : base(fragment)
            {
            }

            /// <summary>
            /// Expand and collapse notices are accepted and ignored.
            /// </summary>
            public void NotifyExpandCollapse(int fieldNo, bool isExpanded)
            {
            }
        }
    }
}
