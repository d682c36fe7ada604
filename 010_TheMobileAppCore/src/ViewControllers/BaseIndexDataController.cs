using System;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// This is the base class for all the socalled collect view cotrollers.
    /// </summary>
    public abstract class BaseIndexDataController<TView> : BaseIndexDataCommitterController<TView> where TView : class, IBaseIndexDataView
    {
        /// <summary>
        /// Holds the field values shown on the view; edits from the view are applied to this
        /// instance by the queued change tasks, and derived controllers may replace it when
        /// loading.
        /// </summary>
        protected UDataset _indexData; // Object to store IndexData that are loaded and changed

        #region Ctor/Init...

        public BaseIndexDataController(IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingService) : base(uiCoordinator, messagingService)
        {
            _indexData = new UDataset();
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            // Handlers are added here and removed in OnDetachView with the same method groups, so
            // attach and detach must stay paired or a view would raise events into a detached
            // controller.
            View.OnFieldValueChanged += this.View_OnFieldValueChanged;
            View.OnReferencedTableDataRequired += this.View_OnReferencedTableDataRequired;
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();

            View.OnFieldValueChanged -= this.View_OnFieldValueChanged;
            View.OnReferencedTableDataRequired -= this.View_OnReferencedTableDataRequired;
        }

        protected override void OnResetController()
        {
            _indexData.Clear();
        }

        #endregion

        #region View event handling...

        private void View_OnFieldValueChanged(object sender, FieldValueChangedArgs args)
        {
            // Only the scheduling is logged here; the change itself runs later on the feature's
            // queue, so changes are applied in queue order rather than on the view's event thread.
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, this.GetLogTag(), $"Scheduling task for FieldNo:{args.FieldNo}, RowNo:{args.RowNo}, Value:[{args.ObjValue}]");

            // enqueue whatever has to be done..
            Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new Task(() => { DoChangeValue(args); }));
        }

        private Task<UFieldTable> View_OnReferencedTableDataRequired(object sender, ViewInterfaces.Search.Classes.ReferencedTableDataRequiredArgs args)
        {
            // The filter check applies only while saving or editing; in any other interaction mode
            // the request goes straight to the client controller.
            if (this._indexData.InteractionMode == DatasetInteractionMode.Save || this._indexData.InteractionMode == DatasetInteractionMode.Editing)
            {
                // we need to return an error if we have a filter field that is empty and linksed to a referenced table field
                if (Resolver.Resolve<Services.ServerCompatibility.IServerCompatibilityManager>().IsAvailable(Services.ServerCompatibility.ServerCompatibilityFeature.ReferencedTableFilterSupported))
                {
                    // For a row the primary field comes from that row; without a row the lookup
                    // result is cast, so a field that is not a single value gives null here, as does
                    // a field with no primary field (a multiple keyword field): it has no filter.
                    UFieldSingleValue primary = null;

                    // check primary fields in single case
                    if (args.RowNo.HasValue)
                        primary = this._indexData.FindPrimaryField(args.FieldNo, args.RowNo.Value);
                    else
                        primary = this._indexData.FindPrimaryField(args.FieldNo) as UFieldSingleValue;

                    // do we have at least one filter?
                    if (primary?.FieldDescription.Filter != null)
                    {
                        // check filter values
                        var filters = this._indexData.GetFilterFieldsOnPrimary(primary, args.RowNo);
                        // A filter field with a null or empty string value counts as missing, and
                        // only the first one found is named in the warning.
                        var missing = filters.Find(x => string.IsNullOrEmpty(x.GetValueAsString()));

                        if (missing != null)
                        {
                            // fail
                            var errorMsg = string.Format(AppResources.REFERENCE_TABLE_FILTER_MISSING_FILTER, missing.FieldDescription.Caption);
                            // The user sees the warning and the view receives a completed task
                            // with a null table instead of the referenced table data.
                            this.ShowAlert(new AlertParameters(AppResources.COMMON_WARNING_DIALOG_TITLE, errorMsg));

                            // return completed task (empty)
                            return Task.FromResult<UFieldTable>(null);
                        }
                    }
                }
            }

            // method is overwritten in respective client controllers
            return this.DoGetReferencedTableData(args);
        }

        #endregion

        #region View-related helpers...

        protected void SetValidationResultOnView(int fieldNo, int? rowNo)
        {
            // Taken under the view lock so the view cannot be detached between the null check and
            // the call.
            lock (this._viewLock)
            {
                if (View != null)
                {
                    View.SetValidationResult(fieldNo, rowNo);
                }
            }
        }

        protected void UpdateView(bool withAnimation = true)
        {
            lock (this._viewLock)
            {
                if (View != null)
                {
                    // do not update if there is nothing to update
                    var viewDataTime = View.GetDataModelLastLocalChangeTime();

                    // The data model is pushed when the view has no change time yet, when the
                    // dataset has none, or when the two times differ; equal times skip the refresh
                    // to avoid redrawing unchanged data.
                    if (!viewDataTime.HasValue || (viewDataTime.HasValue && !_indexData.LastLocalChangeTime.HasValue) || (_indexData.LastLocalChangeTime.Value.CompareTo(viewDataTime.Value) != 0))
                    {
                        // The view receives the dataset instance itself, so later edits to it are
                        // visible to the view before the next refresh.
                        View.SetDataModel(_indexData, withAnimation);
                    }
                }
            }
        }

        #endregion

        #region Abstract methods to be implemented in client controllers...

        /// <summary>
        /// Runs on the queue task created in View_OnFieldValueChanged, not on the view's event
        /// thread.
        /// </summary>
        protected abstract void DoChangeValue(FieldValueChangedArgs args);

        protected abstract Task<UFieldTable> DoGetReferencedTableData(ViewInterfaces.Search.Classes.ReferencedTableDataRequiredArgs args);

        #endregion
    }
}
