/*
 * Base for workflow navigation controllers that turns a selected workflow instance into a document
 * or case record and loads document properties and permissions into the shared workflow document
 * context. It then tells the view to open the document or case-document viewer, with enabled views
 * derived from the form-doc mode. It also forwards the view's main-content-appeared event through
 * the messaging service. `_workflowContext` is the shared state: loaders write its `DocContext`,
 * and the synchronous navigators read it. The loader checks after awaits that the captured
 * `DocContext` is still the current one.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// Subclasses supply the concrete frame type, which must expose the main-view-content event and
    /// both workflow viewer navigation calls used here.
    /// </summary>
    public abstract class WorkflowNavigationBaseController<TView> : BaseNavigationController<TView>
        where TView : class, IWorkflowNavigationBaseFrame
    {
        /// <summary>
        /// Shared with subclasses; `DocContext` is filled by `DoGetPropsAndNavigateTo` and read by
        /// the synchronous navigators, and `Content` is cleared on reset.
        /// </summary>
        protected IWorkflowContext _workflowContext;
        /// <summary>
        /// Used only to choose a record's display name: phone devices show the current task name.
        /// </summary>
        private IDeviceInfo _deviceInfo;
        public WorkflowNavigationBaseController(IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService, IWebApiClient webApiClient, IWorkflowContext workflowContent, IDeviceInfo deviceInfo)
            : base(uiCoordinator, messagingService, webApiClient)
        {
            _workflowContext = workflowContent;
            this._deviceInfo = deviceInfo;
        }
        protected override void OnAttachView()
        {
            // Subscribing under `_viewLock` keeps the check and the subscription atomic against
            // other view access; `OnDetachView` removes the same handler.
            lock(_viewLock)
            {
                if(View != null)
                {
                    View.OnMainViewContentAppeared += View_OnMainViewContentAppeared;
                }
            }
            base.OnAttachView();
        }
        /// <summary>
        /// Resolves an instance and token into one hit-list row, built from the first linked item
        /// only. It returns null when the response lists no linked items, and throws when the
        /// response itself is null.
        /// </summary>
        protected async Task<BaseHitListRowIndexSearch> GetWorkflowRecordDescriptor(int instanceID, int token)
        {
            var request = new Model.WebAPIContact.GetWorkflowInstanceParams() { InstanceNo = instanceID, TokenNo = token };
            var response = await WebApiClient.SendRequest<Model.WebAPIContact.GetWorkflowInstanceParams, Model.WebAPIContact.GetWorkflowInstanceResponse>(request);
            if(response != null)
            {
                //3.5.8.3. If DMSWorkFlowXML package (containing information about attached content) is empty (the elements Case/Doc are not presented in DMSWorkFlowXML argument) the workflow instance is considered as not document-related, so the DocProperties are set to null and worflow doesn't propose option for displaying attached content. 
                if(response.LinkedDocuments.Count() >= 1)
                {
                    BaseHitListRowIndexSearch record = null;
                    // On a phone, the current task name is shown; on other idioms, the first
                    // linked item's index data string is shown.
                    string displayRecordName = _deviceInfo.GetDeviceIdidom() == DeviceIdiom.Phone ? response.WorkflowInstance.CurrTaskName : response.LinkedDocuments[0].IndexDataString;

                    // A positive `DocNo` makes a document row; for example, `DocNo` 0 falls
                    // through and builds a case row from `CaseNo` and `CaseDefNo`.
                    if(response.LinkedDocuments[0].DocNo > 0)
                    {
                        record = new HitListRowDocument(response.LinkedDocuments[0].DocNo, response.LinkedDocuments[0].CategoryNo, string.Empty, displayRecordName);
                    }
                    else
                    {
                        record = new HitListRowCase(response.LinkedDocuments[0].CaseNo, response.LinkedDocuments[0].CaseDefNo, string.Empty, displayRecordName);
                    }

                    return record;
                }

                return null;

            }
            else
                throw new Exception("Couldn't load workflow instance. Instance id: " + instanceID.ToString());
        }
        /// <summary>
        /// Clears only the workflow content state; the phone controller resets its own fields first
        /// and then calls this.
        /// </summary>
        protected override void OnResetController()
        {
            _workflowContext.Content.Reset();
        }

        protected override void OnDetachView()
        {
            if(View != null)
            {
                // Removes the handler added in `OnAttachView`, so a detached view no longer
                // republishes through this controller.
                View.OnMainViewContentAppeared -= View_OnMainViewContentAppeared;
            }
            base.OnDetachView();
        }
        private void View_OnMainViewContentAppeared(object sender, MainViewContentAppearedArgs args)
        {
            // Republishes the view's args under `MainViewContentAppeared`, with this controller as
            // sender, so listeners need no reference to the view.
            _messagingService.Send<object, MainViewContentAppearedArgs>(this, MessageKeys.MainViewContentAppeared, args);
        }

        /// <summary>
        /// Async void, so exceptions are caught and logged here, as the caller that started it
        /// cannot see them. The navigation callback runs only when document properties were loaded.
        /// </summary>
        protected async void DoGetDocPropsForNewDocAndNavigateToDocView(int docNo, string viewId)
        {
            try
            {
            // The callback gets the form-doc mode of the freshly loaded properties. It runs only
            // if properties were loaded, and it marks the new document before navigating under
            // `_viewLock`.
            await DoGetPropsAndNavigateTo(docNo, (isInFormDocMode) =>
            {
                lock(_viewLock)
                {
                    View?.NewDocSelected();

                    var enabledViews = DocUtilWorkflow.DetermineEnabledViews(isInFormDocMode: isInFormDocMode);
                    View?.NavigateToWorkflowDocumentViewer(viewId, enabledViews, DocUtilWorkflow.DetermineDefaultState(enabledViews));
                }
            });
            }
            catch(Exception ex)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Error, GetType().FullName, "Loading document properties for workflow document viewer failed. " + ex);
            }
        }

        /// <summary>
        /// Same flow as the document variant, but it uses the case-workflow view rules and the case
        /// document viewer; failures are logged here and not rethrown.
        /// </summary>
        protected async void DoGetDocPropsForNewCaseDocAndNavigateToCaseDocView(int docNo, string viewId)
        {
            try
            {
            await DoGetPropsAndNavigateTo(docNo, (isInFormDocMode) =>
           {
               lock(_viewLock)
               {
                   View?.NewDocSelected();

                   var enabledViews = DocUtilCaseWorkflow.DetermineEnabledViews(isInFormDocMode: isInFormDocMode);
                   View?.NavigateToWorkflowCaseDocumentViewer(viewId, enabledViews, DocUtilCaseWorkflow.DetermineDefaultState(enabledViews));
               }
           });
            }
            catch(Exception ex)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Error, GetType().FullName, "Loading document properties for workflow case document viewer failed. " + ex);
            }
        }

        /// <summary>
        /// Synchronous navigation that relies on `DocProperties` already being loaded, as happens
        /// when the phone controller restores its last view; it logs and throws when they are
        /// missing.
        /// </summary>
        protected void NavigaToWfDocViewer(string viewID)
        {
            if(_workflowContext.DocContext.DocProperties != null)
            {
                var enabledViews = DocUtilWorkflow.DetermineEnabledViews(isInFormDocMode: _workflowContext.DocContext.DocProperties.Content.IsInFormDocMode);
                View?.NavigateToWorkflowDocumentViewer(viewID, enabledViews, DocUtilWorkflow.DetermineDefaultState(enabledViews));
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Error, typeof(WorkflowNavigationPhoneController).FullName, "DocProperties cannot be null when navigating to workflow document viewer. ");
                throw new Exception("DocProperties cannot be null when navigating to workflow document viewer.");
            }
        }

        /// <summary>
        /// Case-document counterpart of `NavigaToWfDocViewer`, using `DocUtilCaseWorkflow` for the
        /// enabled views and default state.
        /// </summary>
        protected void NavigateToWfCaseDocViewer(string viewID)
        {
            if(_workflowContext.DocContext.DocProperties != null)
            {
                var enabledViews = DocUtilCaseWorkflow.DetermineEnabledViews(isInFormDocMode: _workflowContext.DocContext.DocProperties.Content.IsInFormDocMode);
                View?.NavigateToWorkflowCaseDocumentViewer(viewID, enabledViews, DocUtilCaseWorkflow.DetermineDefaultState(enabledViews));
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Error, typeof(WorkflowNavigationPhoneController).FullName, "DocProperties cannot be null when navigating to workflow case document viewer. ");
                throw new Exception("DocProperties cannot be null when navigating to workflow case document viewer.");
            }
        }

        /// <summary>
        /// Captures the current `DocContext` and clears its properties. It then loads document
        /// properties and then each permission, one await at a time, all for the Workflow feature.
        /// The navigation callback runs only when properties came back non-null. It throws when
        /// there is no `DocContext`.
        /// </summary>
        private async Task DoGetPropsAndNavigateTo(int docNo, Action<bool> navigateToMethod)
        {
            var capturedDocContext = _workflowContext.DocContext;
            if(capturedDocContext != null)
            {
                capturedDocContext.ResetDocContextProperties();

                var docProperties = await GetDocProperties(docNo, ViewControllers.Enums.FeatureType.Workflow, BackgroundTaskType.Other);
                // A null result from `GetDocProperties` leaves `DocProperties` null, which later
                // suppresses the navigation callback.
                capturedDocContext.DocProperties = docProperties != null ? new Services.Context.ContextContainer<Services.Context.DocumentProperties>(new Services.Context.DocumentProperties(docProperties)) : null;
                // The number passed as `debugFlag` (1, 2, 3) tells which checkpoint found the
                // context replaced.
                ValidateCapturedContextInner(capturedDocContext, 1);

                capturedDocContext.HasCurrentUserAddFilePermission = await HasUserAddPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
                ValidateCapturedContextInner(capturedDocContext, 2);

                capturedDocContext.HasCurrentUserExportPermission = await HasUserExportPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
                capturedDocContext.HasCurrentUserDocEditPermission = await HasUserDocEditPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
                capturedDocContext.HasCurrentUserDocAddAnnotationsPermission = await HasUserDocAddAnnotationsPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
                capturedDocContext.HasCurrentUserDocDeleteAnnotationsPermission = await HasUserDocDeleteAnnotationsPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);

                if(capturedDocContext.DocProperties != null)
                {
                    navigateToMethod(capturedDocContext.DocProperties.Content.IsInFormDocMode);
                }

                // Checked again after the callback, so a context swapped during the permission
                // awaits still raises an exception.
                ValidateCapturedContextInner(capturedDocContext, 3);
            }
            else
                throw new Exception("SelectedWorkflowInstance is null");
        }

        /// <summary>
        /// Reference comparison: if `_workflowContext.DocContext` was replaced or cleared while
        /// awaiting, it throws. The message includes the checkpoint and whether the current context
        /// is null.
        /// </summary>
        private void ValidateCapturedContextInner(Services.Context.IDocContext capturedDocContext, int debugFlag)
        {
            if(capturedDocContext != _workflowContext.DocContext)
            {
                var newMessage = string.Format("Invalid captured document context found in workflow navigation controller {0}. is currentDocContext == null ? -> {1}.",
                    debugFlag,
                    _workflowContext.DocContext == null);
                throw new Exception(newMessage);
            }
        }

        /// <summary>
        /// Used for the permission queries and background-task registration of workflow
        /// controllers.
        /// </summary>
        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Workflow;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
    }
}
