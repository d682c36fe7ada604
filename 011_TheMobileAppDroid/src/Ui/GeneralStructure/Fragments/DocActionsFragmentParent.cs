/*
 * Hosts two lists for one document: its files (via the inherited file-list recycler, using a
 * FilesInDocAdapter) and its linked documents (via a LinkedDocumentsAdapter). OnCreateView styles
 * both section labels and sets up each recycler with a vertical layout, a divider and this
 * fragment as the adapter's observer. OnDestroyView undoes each of these steps before calling the
 * base class. UpdateUI posts new data to both adapters on the UI thread. Adapter callbacks are
 * turned into the OnLinkedDocumentSelected and OnPdfDocumentSelected events, or into a file
 * actions dialog on the hosting activity.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Android.App;
    using Android.Graphics;
    using Android.OS;
    using Android.Util;
    using Android.Views;
    using Android.Widget;
    using AndroidX.RecyclerView.Widget;
    using TheMobileApp.Core;
    using TheMobileApp.Core.IndexFields;
    using TheMobileApp.Core.Model.WebAPIContact;
    using TheMobileApp.Core.Resources;
    using TheMobileApp.Core.Services;
    using TheMobileApp.Core.Services.Context;
    using TheMobileApp.Core.Services.FileHolder;
    using TheMobileApp.Core.Services.IOC;
    using TheMobileApp.Core.Services.Logging;
    using TheMobileApp.Core.ViewInterfaces;
    using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
    using TheMobileApp.Core.ViewInterfaces.PdfAnnotation;
    using TheMobileApp.Core.ViewInterfaces.Save.Classes;
    using TheMobileApp.Droid.Ui.Adapters;
    using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
    using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
    using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;
    using TheMobileApp.Droid.Util;

    /// <summary>
    /// Fragment that shows the files and the linked documents of a document.
    /// </summary>
    public class DocActionsFragmentParent : FilesListFragmentParent, 
        IBaseDocumentActionsView, 
        AddFileAdapterParent.IItemsChangedObserver, 
        LinkedDocumentsAdapter.IItemsSelectedObserver,
        IDocContextButtonOwner,
        IFileReceiver,
        FilesInDocAdapter.IContextButtonClickedObserver,
        IFileContextButtonOwner
    {
        private static string LogTag = typeof(DocActionsFragmentParent).FullName;

        public event EventHandler OnUpdateUIRequested;
        /// <summary>
        /// Raised from OnItemSelected, and only while IsLinkedDocSelectionEnabled returns true.
        /// </summary>
        public event LinkedDocumentSelectedEventHandler OnLinkedDocumentSelected;
        /// <summary>
        /// Raised from OnAnnotatePdfButtonPressed with the stream number and this fragment's change
        /// request id.
        /// </summary>
        public event PdfDocumentSelectedEventHandler OnPdfDocumentSelected;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnCreateView called for fragment " + this.ToString());
            var view = inflater.Inflate(Resource.Layout.contentManagement_fragment, container, false);

            var contentLabel = view.FindViewById<TextView>(Resource.Id.contentLabel_TextView);
            // Tablets get the large text appearance and other devices the small one, and the same
            // rule is applied to the linked documents label below.
            contentLabel.SetTextAppearance(((TheMobileApplication)this.Activity.Application).IsTablet ? Android.Resource.Style.TextAppearanceLarge : Android.Resource.Style.TextAppearanceSmall);
            contentLabel.SetTypeface(contentLabel.Typeface, TypefaceStyle.Bold);
            contentLabel.Text = AppResources.DOCUMENT_CONTENT_SECTION;
            this.InitFileListRecycler(view);

            var docCategoryLabel = view.FindViewById<TextView>(Resource.Id.linkedDocTitle_TextView);
            docCategoryLabel.SetTextAppearance(((TheMobileApplication)this.Activity.Application).IsTablet ? Android.Resource.Style.TextAppearanceLarge : Android.Resource.Style.TextAppearanceSmall);
            docCategoryLabel.SetTypeface(contentLabel.Typeface, TypefaceStyle.Bold);
            docCategoryLabel.Text = AppResources.LINKED_DOCUMENTS_SECTION;
            this.InitLinkedDocsRecycler(view);


            return view;
        }

        /// <summary>
        /// Observers and dividers are removed while the view still exists, because
        /// DisposeLinkedDocsRecycler looks up its recycler through this.View, so both calls must
        /// come before base.OnDestroyView.
        /// </summary>
        public override void OnDestroyView()
        {
            this.DisposeFileListRecycler();
            this.DisposeLinkedDocsRecycler();
            base.OnDestroyView();
        }

        /// <summary>
        /// The base call runs first. The cast below assumes the recycler's adapter is the
        /// FilesInDocAdapter built by CreateFileListAdapter.
        /// </summary>
        protected override void InitFileListRecycler(View view)
        {
            base.InitFileListRecycler(view);
            var recyclerView = view.FindViewById<RecyclerView>(this.GetFileListRecyclerId());
            recyclerView.SetLayoutManager(new LinearLayoutManager(this.Activity));
            this.AddDividers(recyclerView);

            ((FilesInDocAdapter)recyclerView.GetAdapter()).SetContextButtonObserver(this);
        }

        /// <summary>
        /// Does the reverse of InitFileListRecycler: it clears the context-button observer and
        /// removes the dividers before the base class tears the recycler down.
        /// </summary>
        protected override void DisposeFileListRecycler()
        {
            var recyclerView = this.GetFileListRecycler();
            ((FilesInDocAdapter)recyclerView.GetAdapter()).SetContextButtonObserver(null);
            this.RemoveDividers(recyclerView);
            base.DisposeFileListRecycler();
        }

        protected void DisposeLinkedDocsRecycler()
        {
            var recyclerView = this.View.FindViewById<RecyclerView>(this.GetLinkedDocRecyclerId());
            ((LinkedDocumentsAdapter)recyclerView.GetAdapter()).SetItemSelectedObserver(null);
            this.RemoveDividers(recyclerView);
            // Detaching the adapter after clearing its observer means the adapter keeps no route
            // back to this fragment.
            recyclerView.SetAdapter(null);
        }

        private void InitLinkedDocsRecycler(View view)
        {
            var recyclerView = view.FindViewById<RecyclerView>(this.GetLinkedDocRecyclerId());
            recyclerView.SetLayoutManager(new LinearLayoutManager(this.Activity));
            this.AddDividers(recyclerView);
            var adapter = this.CreateLinkedDocsAdapter();
            adapter.SetItemSelectedObserver(this);
            recyclerView.SetAdapter(adapter);
        }

        /// <summary>
        /// Each call adds one more vertical divider decoration. The dispose methods therefore
        /// remove all decorations rather than a single one.
        /// </summary>
        private void AddDividers(RecyclerView recyclerView)
        {
            var divider = new AndroidX.RecyclerView.Widget.DividerItemDecoration(this.Context, AndroidX.RecyclerView.Widget.DividerItemDecoration.Vertical);
            recyclerView.AddItemDecoration(divider);
        }

        /// <summary>
        /// The decoration count is read once and index 0 is removed each time, because every
        /// removal shifts the rest down. For example, with 2 decorations the loop removes index 0
        /// twice and leaves none.
        /// </summary>
        private void RemoveDividers(RecyclerView recyclerView)
        {
            int count = recyclerView.ItemDecorationCount;
            for (int i = 0; i < count; i++)
            {
                recyclerView.RemoveItemDecoration(recyclerView.GetItemDecorationAt(0));
            }
        }

        protected override AddFileAdapterParent CreateFileListAdapter()
        {
            // The adapter gets a delegate rather than a fixed flag, so it reads
            // ViewUtil.IsUserInteractionEnabled each time it asks whether items are enabled.
            return new FilesInDocAdapter(new System.Collections.Generic.List<ThereforeFileStream>(), new RecyclerViewAdapterParent.GetEnabledState(() => { return this.ViewUtil.IsUserInteractionEnabled; }));
        }

        protected override int GetFileListRecyclerId()
        {
            return Resource.Id.fileListRecycler;
        }

        protected int GetLinkedDocRecyclerId()
        {
            return Resource.Id.linkedDocList_Recycler;
        }

        private LinkedDocumentsAdapter CreateLinkedDocsAdapter()
        {
            return new LinkedDocumentsAdapter(new System.Collections.Generic.List<LinkedDocInfo>(), 
                new RecyclerViewAdapterParent.GetEnabledState( () => { return this.ViewUtil.IsUserInteractionEnabled; } ));
        }

        /// <summary>
        /// Hook for derived fragments. Returning false makes OnItemSelected ignore taps on linked
        /// documents.
        /// </summary>
        protected virtual bool IsLinkedDocSelectionEnabled()
        {
            return true;
        }

        /// <summary>
        /// Both lists are copied into new List instances before being posted, so the runnables work
        /// on a snapshot taken at call time. The linked documents list is refreshed only inside the
        /// branch where fileStreamList is not null.
        /// </summary>
        public void UpdateUI(IEnumerable<ThereforeFileStream> fileStreamList, IEnumerable<LinkedDocInfo> linkedObjects)
        {
            // update files
            if (fileStreamList != null)
            {
                var fileListRecycler = this.GetFileListRecycler();
                this.Activity.RunOnUiThread(new UpdateRecyclerAdapterRunnable(fileListRecycler, (AddFileAdapterParent)fileListRecycler.GetAdapter(), new List<ThereforeFileStream>(fileStreamList)));

                var linkedDocRecycler = this.View.FindViewById<RecyclerView>(this.GetLinkedDocRecyclerId());
                this.Activity.RunOnUiThread(new UpdateLinkedDocRecyclerAdapterRunnable(linkedDocRecycler, (LinkedDocumentsAdapter)linkedDocRecycler.GetAdapter(), new List<LinkedDocInfo>(linkedObjects)));
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Cannot load data. Files are null.");
            }
        }

        public Task ExportDocumentToExternalApp(ITempFileHolder docStream)
        {
            throw new System.MethodAccessException();
        }

        public async Task ViewDocumentInExternalApp(ITempFileHolder docStream)
        {
            await Resolver.Resolve<IDocumentUtilAndroid>().ShowDocumentInExternalViewer(docStream);
        }

        public async Task SendDocumentToExternalApp(ITempFileHolder docStream)
        {
            await Resolver.Resolve<IDocumentUtilAndroid>().SendDocumentToExternalApp(docStream);
        }

        /// <summary>
        /// Left empty, so a move in the file list triggers nothing in this fragment.
        /// </summary>
        public override void OnItemMoved(int oldPos, int newPos)
        {
        }

        /// <summary>
        /// Left empty, so removing an item from the file list triggers nothing in this fragment.
        /// </summary>
        public override void OnItemRemoved(int pos)
        {
        }

        public void OnItemSelected(int docNo, WSLinkedObjectType type, string title)
        {
            if (this.IsLinkedDocSelectionEnabled())
            {
                this.OnLinkedDocumentSelected?.Invoke(this, new LinkedDocumentSelectedArgs() { DocNo = docNo, LinkedDocType = type, Title = title });
            }
        }

        /// <summary>
        /// Only an ActivityWithToolbarParent can show the dialog, so with any other activity the
        /// click does nothing. The dialog offers the single AnnotatePdf option and receives this
        /// fragment's restoration id and the stream number.
        /// </summary>
        public void OnContextButtonClicked(int? streamNo)
        {
            if(this.Activity is ActivityWithToolbarParent)
            {
                var options = new List<ActivityWithToolbarParent.FileActionsDialogOption>();
                options.Add(new ActivityWithToolbarParent.FileActionsDialogOption(FileActionsChoice.AnnotatePdf, true));

                ((ActivityWithToolbarParent)this.Activity).ShowFileActionsDialog(this.RestoreUtil.RestorationId, AppResources.FILE_ACTIONS_DIALOG_TITLE, string.Empty, options, streamNo);
            }
        }
        public void OnAnnotatePdfButtonPressed(int? streamNo)
        {
            // A null stream number is passed on as -1.
            this.OnPdfDocumentSelected?.Invoke(this, new PdfDocumentSelectedArgs(streamNo.HasValue ? (int)streamNo : -1, this.GetChangeRequestId()));
        }

        public void ReloadView()
        {
            // Reloading is done by re-attaching the controller, not by rebuilding the views.
            this.ReAttachController();
        }
    }
}
