using System;
using System.Threading.Tasks;
using Android.App;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Util;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    /// <summary>
    /// Parent fragment for fragments that do not provide a discrete save button in the fragment.
    /// This is because the user can save (via the context menu options) data from a variety of different
    /// places in the app.
    /// </summary>
    public abstract class IndexDataEditFragmentWithContextButtonParent : IndexDataEditFragmentParent, IDocContextButtonOwner, IFileReceiver
    {
        /// <summary>
        /// Event to request an undo on the current index data.
        /// </summary>
        public event EventHandler OnUndoRequest;

        /// <summary>
        /// In order to save the user must select <i>Save to Therefore</i> from the overflow menu
        /// (which calls <see cref="OnSaveButtonPressed"/> (this method).
        /// </summary>
        /// <remarks>
        /// This method was introduced in order to be able to have similar access to
        /// the presenter as with the method called by the process data button.
        /// </remarks>
        public void OnSaveButtonPressed()
        {
            // Saving reuses the process-data handler, so a save from the overflow menu runs the
            // same presenter path as the process button, even though that button is hidden here.
            OnProcessButtonClick(View);
        }

        /// <summary>
        /// In order undo any (current) changes to the index data, the user must select <i>Undo</i> from
        /// the overflow menu (which calls <see cref="OnUndoButtonPressed"/> (this method).
        /// The action taken is dependent on the fragment rendering the index data.
        /// </summary>
        public void OnUndoButtonPressed()
        {
            // Without subscribers the invoke is skipped and undo does nothing; each subscribing
            // fragment decides what undo means.
            OnUndoRequest?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// This method will attempt to find the overflow menu in the toolbar and set its save state.
        /// </summary>
        /// <param name="isButtonEnabled">flag controlling whether the save button will be on or off</param>
        public override void SetSaveButtonStatus(bool isButtonEnabled)
        {
            // Hosts that are not ActivityWithToolbarParent are ignored silently, so the save state
            // is not applied for them.
            if (Activity is ActivityWithToolbarParent)
            {
                // view interface is implemented by activity first, hence we cannot cast as IDocContextButtonController
                ((ActivityWithToolbarParent)Activity).UpdateSaveButtonenabled(isButtonEnabled);
            }
        }

        /// <summary>
        /// Asks the user through DoShowDeletePhotosView which local files to drop, then deletes
        /// them; the host activity must be a LocalCopyActivityParent or the cast throws.
        /// </summary>
        public async Task TidyUpFile(BasicFileInfo info, Core.ViewControllers.Enums.PhotoAction action)
        {
            var infoToDel = await Resolver.Resolve<IDocumentUtilAndroid>().DetermineFilesToDelete(
                                    info,
                                    action,
                                    DoShowDeletePhotosView);
            ((LocalCopyActivityParent)Activity).DeleteLocalCopy(infoToDel);
        }

        /// <summary>
        /// Saving goes through the overflow menu, so the in-fragment process button stays hidden.
        /// </summary>
        protected override bool IsProcessDataButtonVisible() => false;

        /// <summary>
        /// Async method to ask user if they would like to delete the photo files. It does not use the UI thread, but
        /// will provide a Task showing the answer to the user decision (true/false)
        /// </summary>
        /// <returns></returns>
        private Task<bool> DoShowDeletePhotosView()
        {
            // The TaskCompletionSource is handed to the activity, which completes it with the
            // user's answer; the returned task stays pending until then.
            var tcs = new TaskCompletionSource<bool>();
            Task.Run(() =>
            {
                ((BaseActivity) Activity).ShowDeletePhotosView(tcs);
            });
            return tcs.Task;
        }

        /// <summary>
        /// Undo maps to the toolbar's checkout item state; non-toolbar hosts are ignored.
        /// </summary>
        public void SetUndoButtonEnabled(bool enabled)
        {
            if (Activity is ActivityWithToolbarParent)
            {
                // view interface is implemented by activity first, hence we cannot cast as IDocContextButtonController
                ((ActivityWithToolbarParent)Activity).UpdateCheckoutEnabled(enabled);
            }
        }

        public void SetAddContentButtonsEnabled(bool enabled)
        {
            if (Activity is ActivityWithToolbarParent)
            {
                ((ActivityWithToolbarParent)Activity).UpdateAddButtonsEnabled(enabled);
            }
        }

        /// <summary>
        /// Rebinds the controller rather than rebuilding the layout.
        /// </summary>
        public void ReloadView()
        {
            ReAttachController();
        }
    }
}
