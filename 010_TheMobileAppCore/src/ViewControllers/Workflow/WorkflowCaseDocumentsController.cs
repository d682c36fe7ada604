/*
 * Lists the documents of the case that belongs to the selected workflow instance and reports a
 * document picked from that list. Loading reads the case number, its parent item number and the
 * case record's context id from the workflow context kept at construction, then passes them to the
 * base LoadData. A valid pick is broadcast as WorkflowCaseDocumentInListSelected, and the combined
 * case-document controllers answer that message by resetting.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// This controller is for an instance of WorkflowCaseDocumentsTabletView and WorkflowCaseDocumentsView (i.e. for the phone & Tablet)
    /// </summary>
    public class WorkflowCaseDocumentsController : BaseCaseDocumentsController<IWorkflowCaseDocumentsView>,
                                                   IWorkflowController

    {
        /// <summary>
        /// Holds the Content object read from the workflow context in the constructor; every later
        /// access goes through this reference.
        /// </summary>
        private WorkflowContextContent _workflowContext;

        /// <summary>
        ///     Constructor of class.
        /// </summary>
        /// <param name="messagingService"></param>
        /// <param name="workflowContext"></param>
        /// <param name="webApiClient"></param>
        /// <param name="uiCoordinator"></param>
        /// <param name="deviceInfo"></param>
        /// <param name="applicationSettings"></param>
        public WorkflowCaseDocumentsController(IMessagingService messagingService,
                                               IWorkflowContext workflowContext,
                                               IWebApiClient webApiClient,
                                               IUserInteractionCoordinator uiCoordinator,
                                               IDeviceInfo deviceInfo,
                                               IApplicationSettings applicationSettings)
            : base(messagingService, webApiClient, uiCoordinator, deviceInfo, applicationSettings)
        {
            _workflowContext = workflowContext.Content;

            // Resets the controller whenever the workflow instance list reports a selection; the
            // message argument is not used.
            _messagingService.Subscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected, (args) => OnResetController(), null);
        }

        protected override async Task OnLoadDataAndUpdateUI()
        {
            int caseNo = _workflowContext.SelectedWorkflowInstance.WorkflowCaseRecord.Content.ItemNo;
            // The case record's ParentItemNo is passed as the second LoadData argument, next to
            // the case number.
            int subAreaAreaNo = _workflowContext.SelectedWorkflowInstance.WorkflowCaseRecord.Content.ParentItemNo;

            await LoadData(caseNo, subAreaAreaNo, _workflowContext.SelectedWorkflowInstance.WorkflowCaseRecord.ContextId);
        }

        protected override void View_OnItemSelected(object sender, HitListRowDocument selectedItem)
        {
            try
            {
                // A row that GetListGroupOnItem cannot place in a group is rejected by throwing.
                // The catch hands that exception to CoordinateException, so no selection message
                // is sent.
                if (GetListGroupOnItem(selectedItem) == null)
                {
                    throw new Exception("Selected document not found in the group.");
                }

                _workflowContext.SelectedWorkflowInstance.WorkflowCaseRecord.Content.RecordHeader.Remove(0, _workflowContext.SelectedWorkflowInstance.WorkflowCaseRecord.Content.RecordHeader.IndexOf(" - ") + " - ".Length);
                // The selected row travels as DocumentInfo; subscribers such as
                // WorkflowCombinedCaseDocumentControllerBaseTabletPhone reset themselves on this
                // message.
                _messagingService.Send<object, WorkflowCaseDocumentInListSelectedArgs>(this, MessageKeys.WorkflowCaseDocumentInListSelected, new WorkflowCaseDocumentInListSelectedArgs() { DocumentInfo = selectedItem });
            }
            catch (Exception exc)
            {
                CoordinateException(exc);
            }
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Workflow;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            // Returns Undefined, as the other workflow controllers here do.
            return UserInteractionType.Undefined;
        }
    }
}
