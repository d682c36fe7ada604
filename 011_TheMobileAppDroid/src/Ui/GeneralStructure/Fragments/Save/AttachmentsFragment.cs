using System;
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.ViewInterfaces.Save;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.Save;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save
{
    /// <summary>
    /// Attachments page of the save screen: the files of the new document, which can be
    /// reordered and removed, a button that asks the activity for another file, and the save
    /// button.
    /// </summary>
    public class AttachmentsFragment : FilesListFragmentParent, ISaveAttachmentsView, IFileRequestor
    {
        public event EventHandler OnFileRequested;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.AttachmentsList, container, false);
            InitFileListRecycler(view);
            view.FindViewById<Button>(Resource.Id.save_attachments_add_btn).Click += AddButton_Click;
            view.FindViewById<Button>(Resource.Id.save_attachments_save_btn).Click += SaveButton_Click;
            return view;
        }

        public override void OnDestroyView()
        {
            View.FindViewById<Button>(Resource.Id.save_attachments_add_btn).Click -= AddButton_Click;
            View.FindViewById<Button>(Resource.Id.save_attachments_save_btn).Click -= SaveButton_Click;
            DisposeFileListRecycler();
            base.OnDestroyView();
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            OnFileRequested?.Invoke(this, EventArgs.Empty);
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            OnSaveButtonPressed();
        }

        protected override int GetFileListRecyclerId()
        {
            return Resource.Id.save_attachments_list;
        }

        protected override AddFileAdapterParent CreateFileListAdapter()
        {
            return new AttachmentsAdapter(new List<ThereforeFileStream>(), () => ViewUtil.IsUserInteractionEnabled);
        }

        /// <summary>
        /// May be called off the UI thread; the list is refreshed on it.
        /// </summary>
        public void SetModelAndUpdateUI(List<ThereforeFileStream> streams, bool savePreconditionFulfilled)
        {
            _savePreconditionFulfilled = savePreconditionFulfilled;
            var recycler = GetFileListRecycler();
            if (recycler != null)
            {
                Activity.RunOnUiThread(new UpdateRecyclerAdapterRunnable(recycler, (AddFileAdapterParent)recycler.GetAdapter(), new List<ThereforeFileStream>(streams)));
            }
        }

        /// <summary>
        /// The page has its own save button; it stays off while the save precondition fails.
        /// </summary>
        public override void SetSaveButtonStatus(bool isEnabled)
        {
            Activity?.RunOnUiThread(() =>
            {
                var saveButton = View?.FindViewById<Button>(Resource.Id.save_attachments_save_btn);
                if (saveButton != null)
                {
                    saveButton.Enabled = isEnabled && _savePreconditionFulfilled != false;
                }
            });
        }
    }
}
