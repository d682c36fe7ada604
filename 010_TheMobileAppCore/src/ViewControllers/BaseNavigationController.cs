using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.WebAPI.Exceptions;
using TheMobileApp.Core.ViewControllers.Account;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// Base View Controller for View Models which have to be able to navigate within Jalvaza's content retrieval domain.
    /// </summary>		
    public abstract class BaseNavigationController<TView> : BaseInteractionController<TView> where TView : class, IBaseInteractionView
    {
        /// <summary>
        /// Client used for all document, workflow and permission requests made by this controller.
        /// </summary>
        private IWebApiClient _webApiClient;

        protected string __currentInnerViewID;

        protected string _currentInnerViewID
        {
            get
            {
                return __currentInnerViewID;
            }
            set
            {
                __currentInnerViewID = value;
            }
        }

        public IWebApiClient WebApiClient
        {
            get
            {
                return this._webApiClient;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:TheMobileApp.Core.ViewControllers.BaseNavigationController`1"/> class.
        /// </summary>
        /// <param name="uiCoordinator">User interaction coordinator.</param>
        /// <param name="messagingService">Messaging service.</param>
        /// <param name="webApiClient">Web api client.</param>
        public BaseNavigationController(IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService, IWebApiClient webApiClient) : base(uiCoordinator, messagingService)
        {
            _webApiClient = webApiClient;
        }

        /// <summary>
        /// Returns null when the request fails. In that case the error has already been passed to
        /// CoordinateException, so callers only need a null check.
        /// </summary>
        protected async Task<WSDocumentProperties> GetDocProperties(int docNo, FeatureType featureType, BackgroundTaskType bgTaskType)
        {

            WSDocumentProperties docProperties = null;
            try
            {
                BackgroundTaskDescriptor backgroundTask = null;
                // The inner finally always ends the busy state and the background task, even when
                // the request throws. The outer catch then handles the error.
                try
                {
                    // If StartBackgroundTask throws, the descriptor stays null and the busy state
                    // is still decremented once, without a matching increment.
                    backgroundTask = UICoordinator.StartBackgroundTask(featureType, bgTaskType);
                    SetControllerBusyState(true);
                    docProperties = await WebAPIStreamliner.DoGetDocProperties(_webApiClient, docNo);
                }
                finally
                {
                    SetControllerBusyState(false);
                    UICoordinator.FinishBackgroundTask(backgroundTask);
                }
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
            return docProperties;
        }

        /// <summary>
        /// Same pattern as GetDocProperties: returns null when the request fails, after the error
        /// has been coordinated.
        /// </summary>
        protected async Task<GetWorkflowInstanceResponse> GetWorflowInstance(int instanceNo, int tokenNo, FeatureType featureType, BackgroundTaskType bgTaskType)
        {

            GetWorkflowInstanceResponse result = null;
            try
            {
                BackgroundTaskDescriptor backgroundTask = null;
                try
                {
                    backgroundTask = UICoordinator.StartBackgroundTask(featureType, bgTaskType);
                    SetControllerBusyState(true);

                    GetWorkflowInstanceParams requestParem = new GetWorkflowInstanceParams { InstanceNo = instanceNo, TokenNo = tokenNo };
                    result = await WebApiClient.SendRequest<GetWorkflowInstanceParams, GetWorkflowInstanceResponse>(requestParem);

                    // A null response is turned into an exception so that it goes through the same
                    // error coordination as a transport failure.
                    if (result == null)
                    {
                        throw new Exception("Web service response is null.");
                    }

                    return result;
                }
                finally
                {
                    SetControllerBusyState(false);
                    UICoordinator.FinishBackgroundTask(backgroundTask);
                }
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
            return result;
        }

        /// <summary>
        /// Determines whether the user can create new document pages.
        /// </summary>
        /// <returns><c>true</c> if user has permission for add page; otherwise, <c>false</c>.</returns>
        /// <param name="documentNo">Checked document no.</param>
        /// <param name="featureType">Type of feature.</param>
        /// <param name="bgTaskType">Bg task type.</param>
        protected async Task<bool> HasUserAddPermission(int documentNo, FeatureType featureType, BackgroundTaskType bgTaskType)
        {
            return await HasUserPermission(documentNo, WSPermissionType.DocAddPagePermission, featureType, bgTaskType);
        }

        /// <summary>
        /// Determines whether the user can export documents.
        /// </summary>
        /// <returns><c>true</c> if user has permission for export document; otherwise, <c>false</c>.</returns>
        /// <param name="documentNo">Checked document no.</param>
        /// <param name="featureType">Type of feature.</param>
        /// <param name="bgTaskType">Bg task type.</param>
        public async Task<bool> HasUserExportPermission(int documentNo, FeatureType featureType, BackgroundTaskType bgTaskType)
        {
            return await HasUserPermission(documentNo, WSPermissionType.DocExportSendPermission, featureType, bgTaskType);
        }

        /// <summary>
        /// Determines whether the user can edit the <paramref name="documentNo"/>.
        /// </summary>
        /// <returns><c>true</c> if user has permission for edit document; otherwise, <c>false</c>.</returns>
        /// <param name="documentNo">Checked document no.</param>
        /// <param name="featureType">Type of feature.</param>
        /// <param name="bgTaskType">Bg task type.</param>
        public async Task<bool> HasUserDocEditPermission(int documentNo, FeatureType featureType, BackgroundTaskType bgTaskType)
        {
            return await HasUserPermission(documentNo, WSPermissionType.DocEditPermission, featureType, bgTaskType);
        }

        /// <summary>
        /// Determines whether the user can add annotations to the <paramref name="documentNo"/>.
        /// </summary>
        /// <returns><c>true</c> if user has permission for add annotations; otherwise, <c>false</c>.</returns>
        /// <param name="documentNo">Checked document no.</param>
        /// <param name="featureType">Type of feature.</param>
        /// <param name="bgTaskType">Bg task type.</param>
        public async Task<bool> HasUserDocAddAnnotationsPermission(int documentNo, FeatureType featureType, BackgroundTaskType bgTaskType)
        {
            return await HasUserPermission(documentNo, WSPermissionType.DocAddAnnotationsPermission, featureType, bgTaskType);
        }

        /// <summary>
        /// Determines whether the user can delete annotations in the <paramref name="documentNo"/>.
        /// </summary>
        /// <returns><c>true</c> if user has permission for delete annotations; otherwise, <c>false</c>.</returns>
        /// <param name="documentNo">Checked document no.</param>
        /// <param name="featureType">Type of feature.</param>
        /// <param name="bgTaskType">Bg task type.</param>
        public async Task<bool> HasUserDocDeleteAnnotationsPermission(int documentNo, FeatureType featureType, BackgroundTaskType bgTaskType)
        {
            return await HasUserPermission(documentNo, WSPermissionType.DocDeleteAnnotationsPermission, featureType, bgTaskType);
        }

        /// <summary>
        /// Any failure, including a null response, counts as not permitted; no error is shown to
        /// the user here.
        /// </summary>
        private async Task<bool> HasUserPermission(int documentNo, WSPermissionType permission, FeatureType featureType, BackgroundTaskType bgTaskType)
        {
            try
            {
                BackgroundTaskDescriptor backgroundTask = null;
                try
                {
                    backgroundTask = UICoordinator.StartBackgroundTask(featureType, bgTaskType);
                    SetControllerBusyState(true);

                    return await HasUserPermission(documentNo, WSObjectType.Document, permission);
                }
                finally
                {
                    SetControllerBusyState(false);
                    UICoordinator.FinishBackgroundTask(backgroundTask);
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Raw permission request with no busy or task tracking. A null response throws, which the
        /// wrapper above reports as false.
        /// </summary>
        private async Task<bool> HasUserPermission(int objectID, WSObjectType objectType, WSPermissionType permType)
        {
            HasPermissionsParams requestParam = new HasPermissionsParams { ObjNo = objectID, ObjType = objectType, PermType = permType };
            HasPermissionsResponse response = await _webApiClient.SendRequest<HasPermissionsParams, HasPermissionsResponse>(requestParam);
            if (response != null)
            {
                return response.HasPermissions;
            }
            else
            {
                // This exception only signals "no answer"; the caller discards it.
                throw new Exception();
            }
        }
    }
}
