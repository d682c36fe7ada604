/*
 * Adds save-flow state on top of the inherited document state. DocContext returns the instance
 * itself, so the save flow reads properties, files and permissions from this same object. Reset
 * clears the inherited state through base.Reset first, then returns each save field to null,
 * Guid.Empty or 0.
 */
using System;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.Services.Context.Save
{
    /// <summary>
    /// State of the save in progress: the files, the chosen category and the index data to store.
    /// </summary>
    public class SaveContext : BaseDocContext, ISaveContext
    {
        public CategoryTreeItemContext SelectedCategoryTreeViewItem { get; set; }
        public EmptyDocumentModeList DocumentModeCriteria { get; set; }
        public Guid UploadBatchID { get; set; }
        public FileInfo SaveInProgress { get; set; }
        public ISaveEditIndexDataProvider IndexDataProvider { get; set; }
        /// <summary>
        /// Kept in a ContextContainer because every new container carries a fresh ContextId, which
        /// lets a holder check whether the category number it loaded is still the current one.
        /// </summary>
        public ContextContainer<int> CategoryNoOfLoadedContent { get; set; }
        public int DocumentNo { get; set; }
        public WSAutoAppendMode? AAMode { get; set; }
        public int? PreSelectedCase { get; set; }

        public IDocContext DocContext
        {
            get { return this; }
        }

        public override void Reset()
        {
            base.Reset();
            SelectedCategoryTreeViewItem = null;
            DocumentModeCriteria = null;
            UploadBatchID = Guid.Empty;
            SaveInProgress = null;
            IndexDataProvider = null;
            CategoryNoOfLoadedContent = null;
            DocumentNo = 0;
            AAMode = null;
            PreSelectedCase = null;
        }
    }
}
