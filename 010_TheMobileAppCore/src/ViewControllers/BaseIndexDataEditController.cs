/*
 * Loads an existing document's or case's index data from the server into the editable dataset,
 * keeps a snapshot for undo, and answers referenced-table and keyword lookups for the edit view.
 * Loading goes through a guard that drops overlapping calls. If the caller's context id matches
 * the one recorded at the last successful load, it only refreshes the view. Otherwise it clears
 * the data, fetches values, metadata and, when the server lacks field-permission support,
 * permissions, then recalculates calculated fields. The RecordDescriptor saved after each load
 * tells lookups and undo which record and parent number are current.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using TheMobileApp.Core.Extensions;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// Identifies the loaded record: CategoryMode true means a document whose ParentItemNo is the
    /// category number; false means a case whose ParentItemNo is the case definition number.
    /// </summary>
    public class RecordDescriptor
    {
        public bool CategoryMode { get; private set; }

        public int ItemNo { get; private set; }

        public int ParentItemNo { get; private set; }

        public RecordDescriptor(bool categoryMode, int itemNo, int parentItemNo)
        {
            CategoryMode = categoryMode;
            ItemNo = itemNo;
            ParentItemNo = parentItemNo;
        }
    }

    /// <summary>
    /// Abstract base class for document and case edit view controllers that support features for both modes.
    /// </summary>
    public abstract class BaseIndexDataEditController<TView> : BaseIndexDataSaveEditController<TView> where TView : class, IBaseIndexDataEditView
    {
        // context number for record to load (set up by application custom)
        protected RecordDescriptor recordDescriptorOfLoadedData { get; private set; } = null;
        /// <summary>
        /// Context id passed with the last successful load; an equal id on the next load request
        /// means the data is still valid and only the view is refreshed.
        /// </summary>
        private Guid _recordDescriptorContextIdOfLoadedData = Guid.Empty;

        public BaseIndexDataEditController(IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingService, IServerCompatibilityManager serverCompatibilityManager)
            : base(webApiClient, uiCoordinator, messagingService, new UDatasetAssistantEdit(webApiClient, new FieldValidatorEdit()), serverCompatibilityManager)
        {
        }

        protected override void OnResetController()
        {
            base.OnResetController();

            // Forgetting the descriptor and context id means a later load request fetches from the
            // server instead of reusing the cleared data; the view is then redrawn from the
            // emptied dataset.
            this.recordDescriptorOfLoadedData = null;
            this._recordDescriptorContextIdOfLoadedData = Guid.Empty;
            this.UpdateView();
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
        }


        protected override async Task<UFieldTable> DoGetReferencedTableData(ViewInterfaces.Search.Classes.ReferencedTableDataRequiredArgs args)
        {
            try
            {
                // try to get index filter for reference table field
                object filter = TryGetFilterForReferencedTable(this._indexData, args.FieldNo, args.FilterCandidate);

                // get field
                UFieldBase field = this._indexData.FindFieldToGetDescription(args.FieldNo);

                // do we load keywords?
                if (field.FieldDescription.IsMultipleKeyword)
                {
                    // A filter that is not a string becomes null through the as cast, so the
                    // keyword request then goes without a filter.
                    var keywords = await this._assistant.GetKeywords(this._indexData, args.FieldNo, filter as string);

                    if (keywords != null)
                    {
                        // The result is a one-column table built from the field itself; keyword i
                        // is written with indices 0 and i, so three keywords fill positions 0, 1
                        // and 2 of the single record.
                        var tabledata = FieldUtil.CreateTableField(DatasetInteractionMode.Editing, new List<UFieldBase>() { field });

                        // keywords on the only record ;)
                        for (int i = 0; i < keywords.Count; i++)
                        {
                            tabledata.WriteBufferedValueByFieldIndex(keywords[i], 0, i, false);
                        }

                        return tabledata;
                    }

                    // Null keywords give null, the same result the view gets from a failed lookup.
                    return null;
                }

                // not keywords..
                if (this.recordDescriptorOfLoadedData == null)
                    return null;

                // Only one of these is set: the loaded record's parent number goes into docNo in
                // category mode and into caseDefNo in case mode, and the other stays null.
                int? docNo = null;
                int? caseDefNo = null;

                if (this.recordDescriptorOfLoadedData.CategoryMode)
                    docNo = this.recordDescriptorOfLoadedData.ParentItemNo;
                else
                    caseDefNo = this.recordDescriptorOfLoadedData.ParentItemNo;

                // load data from server
                var result = await this._assistant.GetReferencedTable(this._indexData, docNo, caseDefNo, filter, args.FieldNo, args.RowNo);

                // A null server result falls through to the final return null.
                if (result != null)
                    return result.ToTableModelAndData(DatasetInteractionMode.Editing);
            }
            catch (Exception ex)
            {
                // Any exception goes to CoordinateException and the view receives null instead of
                // a table.
                CoordinateException(ex);
            }

            return null;
        }

        /// <summary>
        /// 0 when idle, 1 while LoadDataModelUpdateViewInternally runs; it changes only through
        /// Interlocked, so two threads cannot both claim it.
        /// </summary>
        private int _isIndexDataLoadRunning = 0;

        /// <summary>
        /// Reloads the current record with its stored context id, replacing the working dataset and
        /// the undo snapshot, then empties the change list and redraws. A prior successful load is
        /// required, since recordDescriptorOfLoadedData is read without a null check. The loaders
        /// are called directly, so the load guard and the recalculation of calculated fields do not
        /// apply here.
        /// </summary>
        public override async Task UndoPendingIndexDataChanges()
        {
            if (this.recordDescriptorOfLoadedData.CategoryMode)
                await this.LoadCategoryData(this.recordDescriptorOfLoadedData.ItemNo, this._recordDescriptorContextIdOfLoadedData);
            else
                await LoadCaseData(this.recordDescriptorOfLoadedData.ItemNo, _recordDescriptorContextIdOfLoadedData);

            this._changedFields.Clear();
            this.UpdateView();
        }

        // category instance mode    
        protected async Task LoadDataModelForDocumentAndUpdateView(int docNo, Guid recordDescriptorContextId)
        {
            await this.LoadDataModelUpdateViewInternally(docNo, true, recordDescriptorContextId);
        }

        protected async Task LoadDataModelForCaseAndUpdateView(int caseNo, Guid recordDescriptorContextId)
        {
            await LoadDataModelUpdateViewInternally(caseNo, false, recordDescriptorContextId);
        }

        /// <summary>
        /// A call made while another runs returns at once, so its item number and context id are
        /// dropped rather than queued.
        /// </summary>
        private async Task LoadDataModelUpdateViewInternally(int itemNo, bool categoryMode, Guid recordDescriptorContextId)
        {
            // prevents multiple executions of this method to be executed at the same time
            if (Interlocked.CompareExchange(ref this._isIndexDataLoadRunning, 1, 0) != 0)
            {
                // just return this locking call
                return;
            }

            try
            {
                // A zero or negative item number means nothing to show: data and view are cleared,
                // and the outer finally still releases the guard.
                if (itemNo <= 0)
                {
                    this.ClearDataUpdateView();
                    return;
                }

                // no need to reload the data if still valid..
                // IMPORTANT: RecordDescriptorContext identifier is for the context this view was opened. 
                if (recordDescriptorContextId == this._recordDescriptorContextIdOfLoadedData)
                {
                    // Nothing is fetched; UpdateView itself skips SetDataModel when the view's
                    // change time equals the dataset's.
                    this.UpdateView();
                    return;
                }

                BackgroundTaskDescriptor backgroundTask = null;

                try
                {
                    // free idx data instance
                    this.ClearDataUpdateView();

                    // indicate start of requesting idx data with animation
                    backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.LoadIndexDataForEdit);
                    // Busy state and background task are ended in the inner finally even if a load
                    // throws; the exception then propagates, skipping the view update below.
                    SetControllerBusyState(true);

                    if (categoryMode)
                        await this.LoadCategoryData(itemNo, recordDescriptorContextId);
                    else
                        await this.LoadCaseData(itemNo, recordDescriptorContextId);

                    // reload calculated fields
                    if (this._indexData.ContainsCalculatedFields())
                        await this._assistant.ReCalculateAllFields(this._indexData);
                }
                finally
                {
                    // indicate end of requesting idx data with animation.
                    SetControllerBusyState(false);
                    FinishBackgroundTask(backgroundTask);
                }

                this.UpdateView();
            }
            finally
            {
                // Released on every path, early returns and exceptions included, so the guard
                // never stays set.
                Interlocked.Exchange(ref this._isIndexDataLoadRunning, 0);
            }
        }

        /// <summary>
        /// Empties the undo snapshot, the working dataset and the change list and redraws without
        /// animation; the descriptor and context id stay as they were.
        /// </summary>
        private void ClearDataUpdateView()
        {
            this._indexDataOrig.Clear();
            this._indexData.Clear();
            this._changedFields.Clear();
            this.UpdateView(false);
        }

        private async Task LoadCategoryData(int docNo, Guid recordDescriptorContextId)
        {
            // _indexData is replaced by the dataset from the metadata call, not refilled in place,
            // and the server values are then written into it.
            WSIndexDataToGet idxDataWithValues = await this._assistant.LoadDocumentIndexData(docNo);

            // get case def no to load..
            int categoryID = idxDataWithValues.CategoryNo;

            // * .GetCaseMetaData
            this._indexData = await this._assistant.LoadCategoryMetaData(categoryID);
            this._assistant.UpdateDataSetWithFieldValues(this._indexData, idxDataWithValues, true);

            // only load permissions here if the server does not support proper index data metadata including the permissions
            if (!Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.GetIndexFieldPermissionsSupported))
            {
                // * .GetDocumentMetaData
                WSAccessMask documentPermissions = await this._assistant.LoadPermissions(docNo, WSObjectType.Document);
                this._indexData.DocumentPermissions = documentPermissions;
            }

            // The undo snapshot is built after values and permissions are in place, so it matches
            // what the server returned.
            this._indexDataOrig = new UDataset(this._indexData);

            // Descriptor and context id are set last, so a load that throws part-way leaves the
            // previous ones recorded.
            this.recordDescriptorOfLoadedData = new RecordDescriptor(true, docNo, categoryID);
            this._recordDescriptorContextIdOfLoadedData = recordDescriptorContextId;
        }

        private async Task LoadCaseData(int caseNo, Guid recordDescriptorContextId)
        {
            WSCase e = await this._assistant.LoadCase(caseNo);

            // The case carries its own index values, so one call gives both the definition number
            // and the values.
            int caseDefNo = e.CaseDefinitionNo;
            WSIndexDataToGet idxDataWithValues = e.IndexData;

            // * .GetCaseMetaData
            this._indexData = await this._assistant.LoadCaseDefinition(caseDefNo);
            this._assistant.UpdateDataSetWithFieldValues(this._indexData, idxDataWithValues, true);

            // only load permissions here if the server does not support proper index data metadata including the permissions
            if (!Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.GetIndexFieldPermissionsSupported))
            {
                // * .GetCaseDefinitionAccessMask
                WSAccessMask caseDefPermissions = await this._assistant.LoadPermissions(caseNo, WSObjectType.Case);
                // Case permissions, requested with the case number, go into the same
                // DocumentPermissions property the document path uses.
                this._indexData.DocumentPermissions = caseDefPermissions;
            }

            // store copy loaded data for cancel operation (SaveUndo)
            this._indexDataOrig = new UDataset(this._indexData);

            // ParentItemNo holds the case definition number, which DoGetReferencedTableData passes
            // as caseDefNo.
            this.recordDescriptorOfLoadedData = new RecordDescriptor(false, caseNo, caseDefNo);
            this._recordDescriptorContextIdOfLoadedData = recordDescriptorContextId;
        }

    }
}
