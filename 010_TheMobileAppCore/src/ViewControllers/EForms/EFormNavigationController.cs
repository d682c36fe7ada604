/*
 * Turns e-form and draft selections made in the tree into a web address and passes that address on
 * for display. It also restores the last inner e-forms view when data is loaded. Attaching the
 * view hooks two view events and subscribes to two tree messages, and detaching undoes both. Each
 * selection handler reads the chosen IDs from the shared e-forms context, gets a bearer token,
 * asks the URI helper for the address and then sends it on through the messaging service. View
 * appearance events record which inner view and ID are current, and resetting clears them along
 * with the context.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.EForms;
using TheMobileApp.Core.Controls.TreeView;
using TheMobileApp.Core.Services.Context.EForms;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Classes;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.EForms;
using TheMobileApp.Core.ViewInterfaces.EForms;
using TheMobileApp.Core.ViewInterfaces.EForms.Enums;

namespace TheMobileApp.Core.ViewControllers.EForms
{
    public class EFormNavigationController : BaseInteractionController<IEFormNavigationFrame>, IEFormController, IResetable
    {
        /// <summary>
        /// Last inner view reported by the view. It is Undefined until the first report and after a
        /// reset, and it is handled like the tree view when loading.
        /// </summary>
        EFormViewType _currentEFormView = EFormViewType.Undefined;
        IWebApiClient _webApiClient;
        EFormURIAssistant _uriAssistant;
        IEFormsContext _eFormContext;
        ICredentialManager _credentialsManager;
        /// <summary>
        /// ID of the inner view last reported. It is passed back when navigating to the tree view
        /// so that view can reopen where it was.
        /// </summary>
        string _currentInnerViewID;
        public EFormNavigationController(
            IMessagingService messagingService,
            IUserInteractionCoordinator uiCoordinator,
            IWebApiClient webApiClient,
            IEFormsContext eFormContext,
            ICredentialManager credentialsManager) : base(uiCoordinator, messagingService)
        {
            _webApiClient = webApiClient;
            // The URI helper uses the same web API client that this controller was given.
            _uriAssistant = new EFormURIAssistant(webApiClient);
            _eFormContext = eFormContext;
            _credentialsManager = credentialsManager;
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();

            View.OnMainViewContentAppeared += View_OnMainViewContentAppeared;
            View.OnEFormViewAppeared += View_OnEFormViewAppeared;

            // Only messages sent by EFormTreeController are handled here. The tree sets the
            // selection in the shared context before sending, so the handlers can read it from
            // there.
            _messagingService.Subscribe<EFormTreeController>(this, MessageKeys.EFormTreeItemSelected, sender => {
                HandleEFormSelected();
            });
            _messagingService.Subscribe<EFormTreeController>(this, MessageKeys.SubmissionTreeItemSelected, sender => {
                HandleSubmissionSelected();
            });
        }

        /// <summary>
        /// A bearer token already held in token-based credentials is used as is. Any other
        /// credentials are exchanged for a JWT through the web API, which costs a request.
        /// </summary>
        async Task<string> GetBearerTokenForCredentials()
        {
            string bearerToken;
            if(_credentialsManager.Credentials is BaseTokenBasedCredentials && ((BaseTokenBasedCredentials)_credentialsManager.Credentials).IsBearerToken)
            {
                bearerToken = ((BaseTokenBasedCredentials)_credentialsManager.Credentials).Token;
            }
            else
            {
                bearerToken = (await _webApiClient.GetJWTTokenRaw(_credentialsManager.Credentials)).JWTToken;
            }
            return bearerToken;
        }

        /// <summary>
        /// Nothing can await an async void method, so every exception must be caught here and
        /// passed to CoordinateException, or it would escape unobserved.
        /// </summary>
        protected async void HandleEFormSelected()
        {
            try
            {
                BackgroundTaskDescriptor backgroundTask = null;
                string uri;
                try
                {
                    backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                    SetControllerBusyState(true);

                    // Arguments are evaluated left to right, so the form ID is read from the
                    // context before the token request is awaited.
                    uri = await _uriAssistant.GetFormURI(_eFormContext.SelectedEFormID, await GetBearerTokenForCredentials());
                    // Only the form address is stored in the context; the draft handler below does
                    // not store its address.
                    _eFormContext.EFormURI = uri;
                }
                finally
                {
                    // Busy state and the background task are ended even on failure, and before the
                    // address is sent on, so the display step never runs while the controller
                    // still looks busy.
                    SetControllerBusyState(false);
                    FinishBackgroundTask(backgroundTask);
                }

                HandleEFormURI(uri);
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        protected async void HandleSubmissionSelected()
        {
            try
            {
                BackgroundTaskDescriptor backgroundTask = null;
                string uri;
                try
                {
                    backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                    SetControllerBusyState(true);

                    // The draft address needs both the owning form ID and the submission ID, the
                    // latter passed as a string.
                    uri = await _uriAssistant.GetDraftURI(_eFormContext.SelectedEFormID, await GetBearerTokenForCredentials(),
                        _eFormContext.SelectedSubmissionID.ToString());
                }
                finally
                {
                    SetControllerBusyState(false);
                    FinishBackgroundTask(backgroundTask);
                }

                HandleEFormURI(uri);
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        /// <summary>
        /// Virtual so a subclass can handle the address differently; by default it is broadcast
        /// under EFormsDisplayAndFinish.
        /// </summary>
        protected virtual void HandleEFormURI(string uri)
        {
            _messagingService.Send<object, EFormsDisplayAndFinishEFormArgs>(this, MessageKeys.EFormsDisplayAndFinish, new EFormsDisplayAndFinishEFormArgs(uri));
        }

        protected override void OnDetachView()
        {
            // Unhooks exactly what OnAttachView hooked, so a later attach does not add a second
            // set of handlers.
            base.OnDetachView();
            View.OnMainViewContentAppeared -= View_OnMainViewContentAppeared;
            View.OnEFormViewAppeared -= View_OnEFormViewAppeared;

            _messagingService.Unsubscribe<EFormTreeController>(this, MessageKeys.EFormTreeItemSelected);
            _messagingService.Unsubscribe<EFormTreeController>(this, MessageKeys.SubmissionTreeItemSelected);
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            // Navigation runs on a pool thread. An unknown view type throws, which faults the
            // returned task rather than the caller's thread.
            return Task.Run(() =>
            {
                switch (_currentEFormView)
                {
                    case EFormViewType.Undefined:
                    case EFormViewType.EFormTreeView:
                        View.NavigateToEFormTreeView(_currentInnerViewID);
                        break;

                    default:
                        throw new Exception("Unknown EForm view type: " + _currentEFormView.ToString());
                }
            });
        }

        protected override void OnResetController()
        {
            // Clearing these makes the next load open the tree view with no inner view ID.
            _currentEFormView = EFormViewType.Undefined;
            _currentInnerViewID = null;
            _eFormContext.Reset();
        }

        void View_OnMainViewContentAppeared(object sender, MainViewContentAppearedArgs args)
        {
            // Forwarded unchanged to other subscribers through the messaging service.
            _messagingService.Send<object, MainViewContentAppearedArgs>(this, MessageKeys.MainViewContentAppeared, args);
        }

        void View_OnEFormViewAppeared(object sender, EFormViewAppearedArgs args)
        {
            // Stored so that a later load of data can return to this view.
            _currentEFormView = args.ViewType;
            _currentInnerViewID = args.ViewID;
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, "Core", "Current e-Forms view has been updated. The new view is " + args.ViewType.ToString(), "View_OnEFormViewAppeared", 224);
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.EForms;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
    }
}
