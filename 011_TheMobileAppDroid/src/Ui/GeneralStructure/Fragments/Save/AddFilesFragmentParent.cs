using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Util;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save
{
    /// <summary>
    /// Base for fragments that show a document's files and take new ones: a file that becomes
    /// available is passed on as an add-attachment request, and the document's toolbar actions
    /// (save, undo, view, send) are raised as the view events the controllers listen to.
    /// </summary>
    public abstract class AddFilesFragmentParent : ControllerFragmentParent, IFileReceiver
    {
        private static string LogTag = typeof(AddFilesFragmentParent).FullName;

        public event AddAttachmentRequestEventHandler OnAddAttachmentRequest;
        public event EventHandler OnSavePressed;
        public event EventHandler OnUndoRequest;
        public event EventHandler OnExportPressed;
        public event EventHandler OnViewDocumentExternallyPressed;
        public event EventHandler OnSendDocumentExternallyPressed;

        /// <summary>
        /// Request id of the last file passed on; null until a file arrives.
        /// </summary>
        private string _changeRequestId;

        /// <summary>
        /// A file that arrived while nobody listened to OnAddAttachmentRequest; OnStart passes it
        /// on again.
        /// </summary>
        private FileInfo _bufferedFileInfo;

        public string GetChangeRequestId()
        {
            return _changeRequestId;
        }

        public override void OnStart()
        {
            base.OnStart();
            if (_bufferedFileInfo != null)
            {
                var info = _bufferedFileInfo;
                _bufferedFileInfo = null;
                NotifyFileBecameAvailable(info);
            }
        }

        public void NotifyFileBecameAvailable(FileInfo info)
        {
            _changeRequestId = info.RequestId;
            if (OnAddAttachmentRequest != null)
            {
                OnAddAttachmentRequest.Invoke(this, new AddAttachmentRequestArgs { fileInfo = info });
                return;
            }
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "No listener for the file yet; it is kept until the fragment starts.");
            _bufferedFileInfo = info;
        }

        public void OnSaveButtonPressed()
        {
            OnSavePressed?.Invoke(this, EventArgs.Empty);
        }

        public void OnUndoButtonPressed()
        {
            OnUndoRequest?.Invoke(this, EventArgs.Empty);
        }

        public void OnViewButtonPressed()
        {
            OnViewDocumentExternallyPressed?.Invoke(this, EventArgs.Empty);
        }

        public void OnSendButtonPressed()
        {
            OnSendDocumentExternallyPressed?.Invoke(this, EventArgs.Empty);
        }

        public virtual void SetSaveButtonStatus(bool isEnabled)
        {
            if (Activity is ActivityWithToolbarParent activity)
            {
                activity.UpdateSaveButtonenabled(isEnabled);
            }
        }

        public void SetUndoButtonEnabled(bool enabled)
        {
            if (Activity is ActivityWithToolbarParent activity)
            {
                activity.UpdateCheckoutEnabled(enabled);
            }
        }

        public void SetAddContentButtonsEnabled(bool enabled)
        {
            if (Activity is ActivityWithToolbarParent activity)
            {
                activity.UpdateAddButtonsEnabled(enabled);
            }
        }

        public virtual void SetExportViewSendButtonStatus(bool isVisible, bool isEnabled)
        {
            if (Activity is ActivityWithToolbarParent activity)
            {
                activity.UpdateExportViewSendButtonEnabled(isVisible, isEnabled);
            }
        }

        /// <summary>
        /// Asks the user which local files to drop and deletes them; the host must be a
        /// LocalCopyActivityParent.
        /// </summary>
        public async Task TidyUpFile(BasicFileInfo info, PhotoAction action)
        {
            var infoToDel = await Resolver.Resolve<IDocumentUtilAndroid>().DetermineFilesToDelete(info, action, DoShowDeletePhotosView);
            ((LocalCopyActivityParent)Activity).DeleteLocalCopy(infoToDel);
        }

        private Task<bool> DoShowDeletePhotosView()
        {
            var tcs = new TaskCompletionSource<bool>();
            Task.Run(() => ((BaseActivity)Activity).ShowDeletePhotosView(tcs));
            return tcs.Task;
        }

        /// <summary>
        /// Null when the host is not a BaseActivity.
        /// </summary>
        public Task<bool> ShowDeleteAllFilteredFieldsConfirmationDialog()
        {
            return (Activity as BaseActivity)?.ShowDeleteAllFilteredFieldsConfirmationDialog();
        }

        public Task<TextfieldDialogResult> GetCheckInComment()
        {
            return (Activity as BaseActivity)?.ShowCheckinCommentDialog();
        }
    }
}
