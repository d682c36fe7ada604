using System;
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using AndroidX.Fragment.App;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities
{
    /// <summary>
    /// Base for screens with a toolbar that show documents: the subclass names its layout and
    /// toolbar. The document's actions (adding a file, undo, view, send, annotating a PDF) are
    /// offered in dialogs and handed to the document fragments on screen.
    /// </summary>
    public abstract class ActivityWithToolbarParent : DocActionsActivityParent, IFileActionsDialogHost
    {
        public class FileActionsDialogInfo : ActionsDialogInfoParent
        {
            public List<FileActionsDialogOption> Options { get; }

            public FileActionsDialogInfo(string title, string description, List<FileActionsDialogOption> options) : base(title, description)
            {
                Options = options;
            }
        }

        public class FileActionsDialogOption : ActionsDialogOptionParent
        {
            public FileActionsChoice Choice { get; private set; }

            public FileActionsDialogOption(FileActionsChoice choice, bool enabled = true) : base(enabled)
            {
                Choice = choice;
            }
        }

        /// <summary>
        /// Posted to the UI thread so the dialog is shown there.
        /// </summary>
        private class ShowFileActionsDialogRunnable : ParentIdDialogRunnable
        {
            private readonly FileActionsDialogInfo _dialogInfo;
            private readonly int? _streamNo;

            public ShowFileActionsDialogRunnable(object syncMutex, ActivityWithToolbarParent activity, string id, FileActionsDialogInfo dialogInfo, int? streamNo) : base(syncMutex, activity, id)
            {
                _dialogInfo = dialogInfo;
                _streamNo = streamNo;
            }

            public override void Run()
            {
                ((ActivityWithToolbarParent)Activity).DoShowFileActionsDialog(SyncMutex, DialogId, _dialogInfo, _streamNo);
            }
        }

        private readonly object _syncMutexFileActionsDialog = new object();

        /// <summary>
        /// Whether the document's save, undo and add actions can be chosen now.
        /// </summary>
        public bool IsSaveEnabled { get; private set; }
        public bool IsCheckoutEnabled { get; private set; }
        public bool AreAddButtonsEnabled { get; private set; }
        public bool IsExportViewSendVisible { get; private set; }
        public bool IsExportViewSendEnabled { get; private set; }

        /// <summary>
        /// The restoration ids of the page in front of a document's view pager that takes the
        /// document's actions and the file actions; null while no such page is in front.
        /// </summary>
        private string _docContextOwnerId;
        private string _fileDialogOwnerId;

        protected abstract int GetLayoutID();

        protected abstract int GetToolbarID();

        protected abstract void CustomizeToolbar();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(GetLayoutID());
            var toolbar = FindViewById<Toolbar>(GetToolbarID());
            if (toolbar != null)
            {
                SetSupportActionBar(toolbar);
                CustomizeToolbar();
            }
        }

        public void UpdateSaveButtonenabled(bool enabled)
        {
            IsSaveEnabled = enabled;
            InvalidateOptionsMenu();
        }

        public void UpdateCheckoutEnabled(bool enabled)
        {
            IsCheckoutEnabled = enabled;
            InvalidateOptionsMenu();
        }

        public void UpdateAddButtonsEnabled(bool enabled)
        {
            AreAddButtonsEnabled = enabled;
            InvalidateOptionsMenu();
        }

        public void UpdateExportViewSendButtonEnabled(bool isVisible, bool isEnabled)
        {
            IsExportViewSendVisible = isVisible;
            IsExportViewSendEnabled = isEnabled;
            InvalidateOptionsMenu();
        }

        /// <summary>
        /// The overflow menu: saving the index data, and the document's actions.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.MenuMain, menu);
            menu.FindItem(Resource.Id.document_save).SetTitle(AppResources.INDEX_DATA_SAVE);
            menu.FindItem(Resource.Id.document_context).SetTitle(AppResources.DOC_VIEWING_ACTIONS);
            return base.OnCreateOptionsMenu(menu);
        }

        /// <summary>
        /// The items are shown while a page of a document that takes its actions is in front, and
        /// enabled while the document's state allows them.
        /// </summary>
        public override bool OnPrepareOptionsMenu(IMenu menu)
        {
            var isDocShown = _docContextOwnerId != null;
            menu.FindItem(Resource.Id.document_save).SetVisible(isDocShown).SetEnabled(IsSaveEnabled);
            menu.FindItem(Resource.Id.document_context).SetVisible(isDocShown)
                .SetEnabled(AreAddButtonsEnabled || IsCheckoutEnabled || IsExportViewSendEnabled);
            return base.OnPrepareOptionsMenu(menu);
        }

        /// <summary>
        /// Save goes to the document's page; the actions item offers the document's actions in a
        /// dialog, whose choice comes back in ProcessDialogResult.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.document_save)
            {
                ForEachDocContextButtonOwner(owner => owner.OnSaveButtonPressed());
                return true;
            }
            if (item.ItemId == Resource.Id.document_context)
            {
                var options = new List<DocActionsDialogOption>();
                if (PackageManager.HasSystemFeature(Android.Content.PM.PackageManager.FeatureCameraAny))
                {
                    options.Add(new DocActionsDialogOption(DocActionsChoice.Camera, AreAddButtonsEnabled));
                }
                options.Add(new DocActionsDialogOption(DocActionsChoice.OtherLocations, AreAddButtonsEnabled));
                options.Add(new DocActionsDialogOption(DocActionsChoice.UndoCheckOut, IsCheckoutEnabled));
                if (IsExportViewSendVisible)
                {
                    options.Add(new DocActionsDialogOption(DocActionsChoice.View, IsExportViewSendEnabled));
                    options.Add(new DocActionsDialogOption(DocActionsChoice.Send, IsExportViewSendEnabled));
                }
                ShowDocumentActionsDialog(RestoreUtil.RestorationId, AppResources.DOC_VIEWING_ACTIONS, string.Empty, options,
                    new AddFileProcessWrapper(Guid.NewGuid().ToString(), DocActionsOrigin.DocumentContextMenu));
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// The page now in front of the view pager takes the document's actions, if it can.
        /// </summary>
        public void UpdateDocContextOwnerAndToolbar(string viewPagerId, Type fragmentType, string ownerId)
        {
            _docContextOwnerId = typeof(IDocContextButtonOwner).IsAssignableFrom(fragmentType) ? ownerId : null;
            InvalidateOptionsMenu();
        }

        public void UnregisterPreviousDocContextOwnerAndUpdateToolbar(bool updateToolbar)
        {
            _docContextOwnerId = null;
            if (updateToolbar)
            {
                InvalidateOptionsMenu();
            }
        }

        /// <summary>
        /// The page now in front of the view pager takes the file actions, if it can.
        /// </summary>
        public void UpdateFileDialogOwner(string viewPagerId, Type fragmentType, string ownerId)
        {
            _fileDialogOwnerId = typeof(IFileContextButtonOwner).IsAssignableFrom(fragmentType) ? ownerId : null;
        }

        public void UnregisterPreviousFileActionDialogOwnerForViewpager(string viewPagerId, string ownerId)
        {
            if (_fileDialogOwnerId == ownerId)
            {
                _fileDialogOwnerId = null;
            }
        }

        /// <summary>
        /// The enabled actions belonged to the document shown before; the new document's
        /// fragments enable their own.
        /// </summary>
        public virtual void NewDocSelected()
        {
            UpdateSaveButtonenabled(false);
            UpdateCheckoutEnabled(false);
            UpdateAddButtonsEnabled(false);
        }

        /// <summary>
        /// Back goes to the document or case pages on screen, which look after it themselves (with
        /// changes they ask first) and end it through FinishBackNavigation; else back one fragment.
        /// </summary>
        public override void OnBackPressed()
        {
            var pages = UiUtils.UiUtil.GetActiveFragmentsWithCustomizedBackNavigation(this);
            if (pages.Count > 0)
            {
                pages.ForEach(page => page.OnBackButtonPressed());
            }
            else
            {
                base.OnBackPressed();
            }
        }

        /// <summary>
        /// Goes back one fragment on the back stack.
        /// </summary>
        protected virtual void DoNavigateBack()
        {
            if (SupportFragmentManager.BackStackEntryCount >= 1)
            {
                base.OnBackPressed();
            }
        }

        /// <summary>
        /// Completes a back navigation that a controller held, from any thread: shows its
        /// notification, goes back on the UI thread and then calls onComplete.
        /// </summary>
        public virtual void FinishBackNavigation(NotificationParameters notification, Action onComplete = null)
        {
            if (notification != null)
            {
                ShowNotification(notification);
            }
            RunOnUiThread(() =>
            {
                DoNavigateBack();
                onComplete?.Invoke();
            });
        }

        /// <summary>
        /// May be called from any thread; the dialog itself is always shown on the UI thread.
        /// </summary>
        public void ShowFileActionsDialog(string hostId, string title, string description, List<FileActionsDialogOption> options, int? streamNo)
        {
            DoRunOnUiThread(new ShowFileActionsDialogRunnable(_syncMutexFileActionsDialog, this, hostId, new FileActionsDialogInfo(title, description, options), streamNo), true);
        }

        private void DoShowFileActionsDialog(object syncMutex, string hostId, FileActionsDialogInfo dialogInfo, int? streamNo)
        {
            lock (syncMutex)
            {
                FileActionsChoiceDialog.NewInstance(hostId, dialogInfo, streamNo).Show(SupportFragmentManager, UiConstants.DocumentActionsDialog);
                System.Threading.Monitor.PulseAll(syncMutex);
            }
        }

        /// <summary>
        /// Annotating a PDF is handed to the page that owns the file actions, for the chosen stream.
        /// </summary>
        public void ProcessDialogResult(object sender, FileActionsChoice result, int? streamNo)
        {
            if (result == FileActionsChoice.AnnotatePdf)
            {
                ForEachOwner<IFileContextButtonOwner>(_fileDialogOwnerId, owner => owner.OnAnnotatePdfButtonPressed(streamNo));
            }
        }

        /// <summary>
        /// The document's own actions go to the document fragments on screen; adding a file opens
        /// the camera or the picker, and the file is handed on once it is available.
        /// </summary>
        public override void ProcessDialogResult(object sender, DocActionsChoice result, AddFileProcessWrapper requestInfo)
        {
            switch (result)
            {
                case DocActionsChoice.UndoCheckOut:
                    ForEachDocContextButtonOwner(owner => owner.OnUndoButtonPressed());
                    break;
                case DocActionsChoice.View:
                    ForEachDocContextButtonOwner(owner => owner.OnViewButtonPressed());
                    break;
                case DocActionsChoice.Send:
                    ForEachDocContextButtonOwner(owner => owner.OnSendButtonPressed());
                    break;
                case DocActionsChoice.Camera:
                    OpenCamera(requestInfo);
                    break;
                default:
                    RequestDocument(requestInfo);
                    break;
            }
        }

        /// <summary>
        /// A file picked or taken here is a new attachment of the document on screen.
        /// </summary>
        public override FileInfo.FileSource GetFileSource(DocActionsChoice result, DocActionsOrigin reason)
        {
            return FileInfo.FileSource.NewAttachment;
        }

        protected override void DoNotifyFileBecameAvailable(FileInfo info, AddFileProcessWrapper wrapper)
        {
            ForEachDocContextButtonOwner(owner => owner.NotifyFileBecameAvailable(info));
        }

        private void ForEachDocContextButtonOwner(Action<IDocContextButtonOwner> action)
        {
            ForEachOwner(_docContextOwnerId, action);
        }

        /// <summary>
        /// The registered owner takes the action; while none is registered, every fragment on
        /// screen that can take it does.
        /// </summary>
        private void ForEachOwner<TOwner>(string ownerId, Action<TOwner> action)
        {
            foreach (var fragment in FragmentsWithoutDuplicates)
            {
                if (fragment is TOwner owner
                    && (ownerId == null || (fragment is ControllerFragmentParent controllerFragment && controllerFragment.GetRestorationId() == ownerId)))
                {
                    action(owner);
                }
            }
        }
    }
}
