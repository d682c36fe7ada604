using System;
using System.IO;
using System.Threading.Tasks;
using Therefore.WebAPI.Service.Contract.Exceptions;
using TheMobileApp.Core.Coordination;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.ClientDiscovery;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.EForms;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.Services.Context.Login;
using TheMobileApp.Core.Services.Context.PdfAnnotation;
using TheMobileApp.Core.Services.Context.Save;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.Context.Settings;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.ControllerCache;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Localization;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.QuerySpecification;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.WebAPI.Exceptions;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewControllers.Account;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// Controller of the main view, the host of all screens. It owns the runtime coordinator that
    /// tracks the session, routes the app on start (connection settings, terms, login, feature),
    /// and opens and closes the dialog features (save, file links, linked documents, PDF editor,
    /// eForms) on the messages the feature controllers send.
    /// </summary>
    public class MainController : BaseController<IMainView>, IRuntimeCoordinatorOwner
    {
        private readonly RuntimeCoordinator _runtimeCoordinator;
        private readonly ICredentialManager _credentialManager;
        private readonly IApplicationSettings _applicationSettings;
        private readonly ILoginContext _loginContext;
        private readonly IFileProcessContext _fileProcessContext;
        private readonly ISaveContext _saveContext;
        private readonly ISettingsContext _settingsContext;
        private readonly IJalvazaContext _jalvazaContext;
        private readonly ILinkedDocumentContext _linkedDocumentContext;
        private readonly IPdfAnnotationContext _pdfAnnotationContext;
        private readonly IEFormsContext _eFormsContext;
        private readonly ICertificateManager _certificateManager;
        private readonly IWebApiClient _webApiClient;
        private readonly IDocumentUtil _documentUtil;
        private readonly IServerCompatibilityManager _compatibilityManager;

        /// <summary>
        /// The content the main view reported last; its view id hosts the features opened on top.
        /// </summary>
        private MainViewContentAppearedArgs _currentContent;

        /// <summary>
        /// The thumbprint of the certificate the user is being asked about, or null.
        /// </summary>
        private string _certificateInQuestion;

        public MainController(IMessagingService messagingService,
                              ICredentialManager credentialManager,
                              IApplicationSettings applicationSettings,
                              ILoginContext loginContext,
                              IFileProcessContext fileProcessContext,
                              ISaveContext saveContext,
                              ISettingsContext settingsContext,
                              IJalvazaContext jalvazaContext,
                              ILinkedDocumentContext linkedDocumentContext,
                              IPdfAnnotationContext pdfAnnotationContext,
                              IEFormsContext eFormsContext,
                              IClientDiscoveryService clientDiscoveryService,
                              ICertificateManager certificateManager,
                              IWebApiClient webApiClient,
                              IServerCompatibilityManager compatibilityManager,
                              IDocumentUtil documentUtil)
            : base(messagingService)
        {
            _credentialManager = credentialManager;
            _applicationSettings = applicationSettings;
            _loginContext = loginContext;
            _fileProcessContext = fileProcessContext;
            _saveContext = saveContext;
            _settingsContext = settingsContext;
            _jalvazaContext = jalvazaContext;
            _linkedDocumentContext = linkedDocumentContext;
            _pdfAnnotationContext = pdfAnnotationContext;
            _eFormsContext = eFormsContext;
            _certificateManager = certificateManager;
            _webApiClient = webApiClient;
            _documentUtil = documentUtil;
            _compatibilityManager = compatibilityManager;

            _runtimeCoordinator = new RuntimeCoordinator(messagingService, credentialManager, applicationSettings, loginContext,
                fileProcessContext, saveContext, clientDiscoveryService, webApiClient, compatibilityManager);
            _runtimeCoordinator.OnLoginRequired += RuntimeCoordinator_OnLoginRequired;
            _runtimeCoordinator.OnLoginSucceeded += RuntimeCoordinator_OnLoginSucceeded;
            _runtimeCoordinator.OnConnectionSettingsRequired += RuntimeCoordinator_OnConnectionSettingsRequired;
            _runtimeCoordinator.OnCertificateConfirmationRequired += RuntimeCoordinator_OnCertificateConfirmationRequired;
            _runtimeCoordinator.OnOtherSessionError += RuntimeCoordinator_OnOtherSessionError;
            _runtimeCoordinator.OnUserHadToBeLoggedOut += RuntimeCoordinator_OnUserHadToBeLoggedOut;
            _runtimeCoordinator.OnTermsConditionsRequired += RuntimeCoordinator_OnTermsConditionsRequired;

            SubscribeToFeatureMessages();
            _runtimeCoordinator.TurnOn();
        }

        #region Exception coordination

        /// <summary>
        /// Web API errors that concern the session itself are coordinated here: another session
        /// holding the licence asks the user to move it, and an invalid client asks for a new
        /// login. Returns false for every other error, which the caller then shows.
        /// </summary>
        public static bool CoordinateWebAPIExceptionInt(WebAPIException exception, object initiator, IMessagingService messagingService)
        {
            if (exception == null)
            {
                return false;
            }
            if (exception.IsHandled)
            {
                return true;
            }
            if (exception.ErrorSource != WSErrorSource.API)
            {
                return false;
            }

            switch ((APIErrorCode)exception.ErrorCode)
            {
                case APIErrorCode.OtherSession:
                    exception.IsHandled = true;
                    messagingService.Send<object, UserActionRequiredOtherSessionArgs>(initiator, MessageKeys.UserActionRequiredOtherSession,
                        new UserActionRequiredOtherSessionArgs(exception.Message));
                    return true;
                case APIErrorCode.InvalidClient:
                case APIErrorCode.ClientNotConnected:
                    exception.IsHandled = true;
                    messagingService.Send<object, LoginReason>(initiator, MessageKeys.UserActionRequiredLogin, LoginReason.TokenExpired);
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Called by the web API client when a request finds the JWT token expired in automatic
        /// login mode. Null when automatic login is off, so nothing could be renewed.
        /// </summary>
        public bool? RenewJWTInAutomaticLoginIfNeeded()
        {
            if (!_applicationSettings.IsAutomaticLoginOn)
            {
                return null;
            }
            return _runtimeCoordinator.RenewGenericJWTTokenUsingDBToken();
        }

        #endregion

        #region Start and routing

        /// <summary>
        /// The main view appears first: the app takes the device's language, for itself and for the
        /// PDF SDK, before any screen or request uses it.
        /// </summary>
        protected override void OnAttachView()
        {
            var localization = Resolver.Resolve<ILocalizationManager>();
            localization.SetCurrentCulture();
            View.InitEvviria(localization.SetLanguageForEvviria);
            View.OnLastUserActivityChanged += View_OnLastUserActivityChanged;
            View.OnMainViewContentAppeared += View_OnMainViewContentAppeared;
            View.OnNavigationRequested += View_OnNavigationRequested;
        }

        protected override void OnDetachView()
        {
            View.OnLastUserActivityChanged -= View_OnLastUserActivityChanged;
            View.OnMainViewContentAppeared -= View_OnMainViewContentAppeared;
            View.OnNavigationRequested -= View_OnNavigationRequested;
        }

        /// <summary>
        /// Attaching the main view starts the app: it routes to the first screen the user needs.
        /// </summary>
        protected override Task OnLoadDataAndUpdateUI()
        {
            try
            {
                RouteOnStartup(null);
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// The first screen is, in this order: the connection settings while no server is set, the
        /// terms and conditions until the latest ones are accepted, the feature of a session that
        /// runs or that stored credentials of an automatic login resume, and the login otherwise.
        /// A file handed in with the start is kept and saved once a session runs.
        /// </summary>
        private void RouteOnStartup(AppStartupArgs args)
        {
            if (View == null)
            {
                return;
            }

            if (args?.EnforceReset == true)
            {
                ControllerCache.ResetControllers();
                _runtimeCoordinator.ResetFeatures();
                View.ResetViews();
            }

            if (args?.FileInfo != null)
            {
                _fileProcessContext.FileProcessCandidate = args.FileInfo;
            }

            if (!_applicationSettings.AreConnectionSettingsAvailable)
            {
                _settingsContext.ConnectionSettingsControllerMode = ConnectionSettingsController.UIMode.FirstConnect;
                _settingsContext.ConnectionSettingsViewReason = NavigateToConnectionSettingsReason.InvalidConnectionSettings;
                _settingsContext.ShowLogo = true;
                View.NavigateToConnectionSettings();
                return;
            }

            if (!_applicationSettings.AreLatestTermsConditionsConfirmed())
            {
                View.NavigateToTermsConditionsView();
                return;
            }

            if (_runtimeCoordinator.SessionState == SessionState.Active)
            {
                OnSessionReady(new LoginSucceededArgs(_runtimeCoordinator.LastFeature));
                return;
            }

            if (_applicationSettings.IsAutomaticLoginOn && (_credentialManager.IsStoredCredentialValid()
                || _credentialManager.Credentials is JwtPlusDbTokenCredentials stored && !string.IsNullOrEmpty(stored.TheDbToken)))
            {
                // The stored credentials keep the DB token but not the JWT; the session monitor, or
                // the first request, gets a new JWT with it.
                ResumeSession();
                return;
            }

            _loginContext.ReasonForLogin = LoginReason.FirstLogin;
            View.NavigateToLogin();
        }

        /// <summary>
        /// What the server supports is known before the resumed session's monitor and screens ask
        /// for it (the login screen loads it otherwise); a server out of reach asks for the login.
        /// </summary>
        private async void ResumeSession()
        {
            try
            {
                await _compatibilityManager.UpdateCompatibilityStatus();
                _runtimeCoordinator.ActivateSession(false);
            }
            catch (Exception)
            {
                _loginContext.ReasonForLogin = LoginReason.ContentCouldNotBeLoaded;
                View?.NavigateToLogin();
            }
        }

        private void OnSessionReady(LoginSucceededArgs args)
        {
            var candidate = _fileProcessContext.FileProcessCandidate;
            if (candidate != null)
            {
                var preSelectedCategory = _fileProcessContext.PreSelectedCategory;
                var preSelectedCase = _fileProcessContext.PreSelectedCase;
                _fileProcessContext.Reset();
                ProcessNewDocument(candidate, preSelectedCategory, preSelectedCase);
                return;
            }

            NavigateToFeature(args.RequiredFeatureType);
        }

        private void NavigateToFeature(FeatureType featureType)
        {
            switch (featureType)
            {
                case FeatureType.Workflow:
                    _runtimeCoordinator.CurrentFeature = FeatureType.Workflow;
                    View?.NavigateToWorkflow();
                    break;
                case FeatureType.Save when _saveContext.SaveInProgress != null:
                    _runtimeCoordinator.CurrentFeature = FeatureType.Save;
                    View?.NavigateToSave(_saveContext.SaveInProgress.RequestId);
                    break;
                case FeatureType.EForms:
                    StartEForms();
                    break;
                default:
                    _runtimeCoordinator.CurrentFeature = FeatureType.Search;
                    View?.NavigateToSearch();
                    break;
            }
        }

        private void View_OnLastUserActivityChanged(object sender, DateTime lastActivity)
        {
            _runtimeCoordinator.LastUserActivity = lastActivity;
        }

        private void View_OnMainViewContentAppeared(object sender, MainViewContentType contentType)
        {
            UpdateCurrentFeature(contentType);
        }

        /// <summary>
        /// The user picked an entry of the main menu.
        /// </summary>
        private void View_OnNavigationRequested(object sender, MainViewContentType contentType)
        {
            switch (contentType)
            {
                case MainViewContentType.SearchNavigationView:
                    NavigateToFeature(FeatureType.Search);
                    break;
                case MainViewContentType.WorkflowNavigationView:
                    NavigateToFeature(FeatureType.Workflow);
                    break;
                case MainViewContentType.EFormNavigationView:
                    StartEForms();
                    break;
                case MainViewContentType.UserSettingsView:
                    View?.NavigateToUserSettings();
                    break;
                case MainViewContentType.GeneralSettingsView:
                    View?.NavigateToGeneralSettings();
                    break;
                case MainViewContentType.ConnectionSettingsView:
                    _settingsContext.ConnectionSettingsControllerMode = ConnectionSettingsController.UIMode.Modify;
                    _settingsContext.ConnectionSettingsViewReason = NavigateToConnectionSettingsReason.InitiatedByUser;
                    _settingsContext.ShowLogo = false;
                    View?.NavigateToConnectionSettings();
                    break;
                case MainViewContentType.TermsConditionsView:
                    View?.NavigateToTermsConditionsView();
                    break;
                case MainViewContentType.LoginView:
                    View?.NavigateToLogin();
                    break;
            }
        }

        private void UpdateCurrentFeature(MainViewContentType contentType)
        {
            switch (contentType)
            {
                case MainViewContentType.SearchNavigationView:
                    _runtimeCoordinator.CurrentFeature = FeatureType.Search;
                    break;
                case MainViewContentType.WorkflowNavigationView:
                    _runtimeCoordinator.CurrentFeature = FeatureType.Workflow;
                    break;
                case MainViewContentType.SaveNavigationView:
                case MainViewContentType.AndroidSaveLauncherView:
                    _runtimeCoordinator.CurrentFeature = FeatureType.Save;
                    break;
                case MainViewContentType.JalvazaNavigationView:
                    _runtimeCoordinator.CurrentFeature = FeatureType.Jalvaza;
                    break;
                case MainViewContentType.EFormNavigationView:
                    _runtimeCoordinator.CurrentFeature = FeatureType.EForms;
                    break;
                case MainViewContentType.LinkedDocumentNavigationView:
                    _runtimeCoordinator.CurrentFeature = FeatureType.LinkedDocument;
                    break;
                case MainViewContentType.PdfEditorNavigationView:
                    _runtimeCoordinator.CurrentFeature = FeatureType.PdfEdit;
                    break;
            }
        }

        #endregion

        #region Runtime coordinator events

        /// <summary>
        /// The terms come before the login while their latest version is not accepted (on a first
        /// run the connection settings lead here); accepting them routes on to the login.
        /// </summary>
        private void RuntimeCoordinator_OnLoginRequired(object sender, LoginRequiredArgs args)
        {
            _loginContext.ReasonForLogin = args.Reason;
            if (!_applicationSettings.AreLatestTermsConditionsConfirmed())
            {
                _messagingService.Send<object, TermsConditionsRequiredArgs>(this, MessageKeys.TermsConditionsConfirmationRequired, new TermsConditionsRequiredArgs());
                return;
            }
            View?.NavigateToLogin();
        }

        /// <summary>
        /// The session's server gives the operator words of search criteria (the query
        /// specification) before any screen validates one.
        /// </summary>
        private async void RuntimeCoordinator_OnLoginSucceeded(object sender, LoginSucceededArgs args)
        {
            try
            {
                await Resolver.Resolve<IQuerySpecificationProvider>().LoadSpecification();
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
            OnSessionReady(args);
        }

        private void RuntimeCoordinator_OnConnectionSettingsRequired(object sender, NavigateToConnectionSettingsArgs args)
        {
            _settingsContext.ConnectionSettingsViewReason = args.Reason;
            _settingsContext.ConnectionSettingsControllerMode = _applicationSettings.AreConnectionSettingsAvailable && args.Reason == NavigateToConnectionSettingsReason.InitiatedByUser
                ? ConnectionSettingsController.UIMode.Modify
                : ConnectionSettingsController.UIMode.FirstConnect;
            _settingsContext.ShowLogo = args.Reason != NavigateToConnectionSettingsReason.InitiatedByUser;
            View?.NavigateToConnectionSettings();
        }

        /// <summary>
        /// The user is asked once about a certificate, however many requests fail on it while the
        /// question is open. A certificate the user trusts is registered, and the login is asked
        /// for again: the login screen loads again over the now trusted connection, and the user
        /// logs in.
        /// </summary>
        private async void RuntimeCoordinator_OnCertificateConfirmationRequired(object sender, CertificateConfirmationRequiredArgs args)
        {
            try
            {
                if (View == null || args?.CertificateData == null || _certificateManager.IsAccepted(args.CertificateData)
                    || System.Threading.Interlocked.CompareExchange(ref _certificateInQuestion, args.CertificateData.Thumbprint, null) != null)
                {
                    return;
                }

                try
                {
                    if (await View.NavigateToCertificateAcceptView(args.CertificateData))
                    {
                        _certificateManager.RegisterCertificate(args.CertificateData);
                        _messagingService.Send(this, MessageKeys.CertificateHasBeenAcceptedReloginNeeded);
                        _messagingService.Send(this, MessageKeys.CertificateHasBeenAcceptedTermsLinkRefreshNeeded);
                        _messagingService.Send<object, LoginReason>(this, MessageKeys.UserActionRequiredLogin, LoginReason.AfterCertificateHasBeenAccepted);
                    }
                }
                finally
                {
                    _certificateInQuestion = null;
                }
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        /// <summary>
        /// The user's licence is held by another session. Only when the user agrees is it moved:
        /// the failed request is repeated with the move approved, or the licence is moved for the
        /// current credentials.
        /// </summary>
        private async void RuntimeCoordinator_OnOtherSessionError(object sender, OtherSessionErrorEventArgs args)
        {
            try
            {
                if (View == null || !await View.ShowLicenseMoveConfirmationView(args.OtherHostName))
                {
                    return;
                }

                _loginContext.LicenseMoveApprovedByUser = true;
                if (args.RetryInfo != null)
                {
                    await args.RetryInfo.Retry();
                }
                else
                {
                    _loginContext.LicenseMoveApprovedByUser = false;
                    if (await _webApiClient.MoveLicense(_credentialManager.Credentials) == null)
                    {
                        return;
                    }
                }
                _messagingService.Send(this, MessageKeys.LicenseMovedSuccessfully);
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        private void RuntimeCoordinator_OnUserHadToBeLoggedOut(object sender, EventArgs e)
        {
            _runtimeCoordinator.ResetFeatures();
            View?.ResetViews();
        }

        private void RuntimeCoordinator_OnTermsConditionsRequired(object sender, TermsConditionsRequiredArgs e)
        {
            View?.NavigateToTermsConditionsView();
        }

        #endregion

        #region Dialog features

        private void SubscribeToFeatureMessages()
        {
            _messagingService.Subscribe<object, AppStartupArgs>(this, MessageKeys.AppStartup, (sender, args) => RunOnViewSafely(() => RouteOnStartup(args)));
            _messagingService.Subscribe<object, MainViewContentAppearedArgs>(this, MessageKeys.MainViewContentAppeared, (sender, args) =>
            {
                _currentContent = args;
                UpdateCurrentFeature(args.ViewType);
            });
            _messagingService.Subscribe<object, ProcessNewDocumentArgs>(this, MessageKeys.ProcessNewDocument, (sender, args) =>
                RunOnViewSafely(() => OnProcessNewDocumentRequested(args)));
            _messagingService.Subscribe<object>(this, MessageKeys.DocumentSaved, sender => FinishSave(_applicationSettings.KeepCapturedImages ? PhotoAction.Keep : PhotoAction.Delete));
            _messagingService.Subscribe<object>(this, MessageKeys.SaveCancelled, sender => FinishSave(PhotoAction.AskUser));
            _messagingService.Subscribe<object>(this, MessageKeys.JalvazaCancelledOrFinished, sender => FinishJalvaza());
            _messagingService.Subscribe<object, LinkedDocumentArgs>(this, MessageKeys.LinkedDocumentSelected, (sender, args) => RunOnViewSafely(() => StartLinkedDocument(args)));
            _messagingService.Subscribe<object>(this, MessageKeys.LinkedDocumentCancelledOrFinished, sender => FinishLinkedDocument());
            _messagingService.Subscribe<object, PdfDocumentArgs>(this, MessageKeys.PdfDocumentSelected, (sender, args) => RunOnViewSafely(() => StartPdfEditor(args)));
            _messagingService.Subscribe<object>(this, MessageKeys.PdfEditorClosing, sender => FinishPdfEditor());
            _messagingService.Subscribe<object>(this, MessageKeys.OpenEForms, sender => RunOnViewSafely(StartEForms));
            _messagingService.Subscribe<object>(this, MessageKeys.EFormsCancelled, sender => FinishEForms(null));
            _messagingService.Subscribe<object, EFormsDisplayAndFinishEFormArgs>(this, MessageKeys.EFormsDisplayAndFinish, (sender, args) => FinishEForms(args.Url));
        }

        private void RunOnViewSafely(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        private void OnProcessNewDocumentRequested(ProcessNewDocumentArgs args)
        {
            if (args?.FileInfo == null)
            {
                return;
            }

            if (_runtimeCoordinator.SessionState == SessionState.Active)
            {
                ProcessNewDocument(args.FileInfo, args.PreSelectedCategory, args.PreSelectedCase);
                return;
            }

            // The file waits until a login has started a session.
            _fileProcessContext.FileProcessCandidate = args.FileInfo;
            _fileProcessContext.PreSelectedCategory = args.PreSelectedCategory;
            _fileProcessContext.PreSelectedCase = args.PreSelectedCase;
            RouteOnStartup(null);
        }

        /// <summary>
        /// A received link file opens the file-link viewer; any other file starts a save, with the
        /// category and case chosen in advance when there are any.
        /// </summary>
        private void ProcessNewDocument(Services.EventAggregator.FileInfo fileInfo, CategoryItemContext preSelectedCategory, int? preSelectedCase)
        {
            if (fileInfo.StatusCode != Services.EventAggregator.FileInfo.FileStatusCodes.OK)
            {
                string message;
                string techMessage;
                UtilClass.CheckIncomingFiles(fileInfo, out message, out techMessage);
                ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, message ?? AppResources.SAVE_GENERAL_ERROR, techMessage));
                return;
            }

            if (TryStartJalvaza(fileInfo))
            {
                return;
            }

            ControllerCache.ResetSaveControllers();
            _saveContext.Reset();
            _saveContext.SaveInProgress = fileInfo;
            _saveContext.PreSelectedCase = preSelectedCase;
            _saveContext.UploadBatchID = Guid.NewGuid();
            if (preSelectedCategory != null)
            {
                _saveContext.SelectedCategoryTreeViewItem = new CategoryTreeItemContext
                {
                    ItemNo = preSelectedCategory.CategoryID,
                    ItemName = preSelectedCategory.CategoryName,
                    ItemType = WSCategoryTreeItemType.Category
                };
            }
            _runtimeCoordinator.CurrentFeature = FeatureType.Save;
            View?.NavigateToSave(fileInfo.RequestId);
        }

        private void FinishSave(PhotoAction photoAction)
        {
            var saveInfo = _saveContext.SaveInProgress;
            FinishDialogFeature(() => saveInfo == null ? Task.CompletedTask : View.TidyUpSave(saveInfo, photoAction), () =>
            {
                ControllerCache.ResetSaveControllers();
                _saveContext.Reset();
            });
        }

        /// <summary>
        /// Opens a received .jalvaza or .thel file. A link to a workflow selects that instance.
        /// </summary>
        private bool TryStartJalvaza(Services.EventAggregator.FileInfo fileInfo)
        {
            if (fileInfo.Streams == null || fileInfo.Streams.Count != 1)
            {
                return false;
            }

            var extension = Path.GetExtension(fileInfo.Streams[0].FileName ?? string.Empty);
            if (!extension.Equals(".jalvaza", StringComparison.OrdinalIgnoreCase) && !extension.Equals(".thel", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            TheFileBaseLink link;
            try
            {
                link = new TheFileParser(_documentUtil).ExtractLinkFromTheFile(fileInfo.Streams[0].LocalUri);
            }
            catch (Exception ex)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, this.GetLogTag(), "Link file could not be read: " + ex.Message);
                ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.JALVAZA_UNABLE_TO_EXTRACT, ex.Message));
                return true;
            }

            ControllerCache.ResetJalvazaControllers();
            _jalvazaContext.Reset();
            _jalvazaContext.JalvazaInProgress = fileInfo;
            _jalvazaContext.FileLinkInfo = new ContextContainer<TheFileBaseLink>(link);
            if (link is TheBaseWorkflowLink workflowLink)
            {
                _jalvazaContext.SelectedWorkflowInstance = new SelectedWorkflowInstanceContext
                {
                    InstanceID = workflowLink.WFInstanceNo,
                    TokenID = workflowLink.WFTokenNo
                };
            }
            _runtimeCoordinator.CurrentFeature = FeatureType.Jalvaza;
            View?.NavigateToJalvazaViewer();
            return true;
        }

        private void FinishJalvaza()
        {
            FinishDialogFeature(() => _jalvazaContext.JalvazaInProgress == null ? Task.CompletedTask
                : View.TidyUpJalvazaViewer(_jalvazaContext.JalvazaInProgress, _jalvazaContext.DetermineFileStreamsToTidyUp(), PhotoAction.AskUser), () =>
            {
                ControllerCache.ResetJalvazaControllers();
                _jalvazaContext.Reset();
            });
        }

        /// <summary>
        /// A link picked inside the linked document viewer replaces the shown document there; any
        /// other opens the viewer.
        /// </summary>
        private void StartLinkedDocument(LinkedDocumentArgs args)
        {
            var selected = new ContextContainer<LinkedDocumentItem>(new LinkedDocumentItem
            {
                ID = args.ID,
                Title = args.Title,
                DocumentType = args.ObjectType
            });

            if (_runtimeCoordinator.CurrentFeature == FeatureType.LinkedDocument)
            {
                _linkedDocumentContext.ResetDocContextProperties();
                _linkedDocumentContext.SelectedLinkedDocument = selected;
                _messagingService.Send<object>(this, MessageKeys.LinkedDocumentContextChanged);
                return;
            }

            ControllerCache.ResetLinkedDocumentControllers();
            _linkedDocumentContext.Reset();
            _linkedDocumentContext.SelectedLinkedDocument = selected;
            _runtimeCoordinator.CurrentFeature = FeatureType.LinkedDocument;
            View?.NavigateToLinkedDocument(_currentContent?.ViewID);
        }

        private void FinishLinkedDocument()
        {
            FinishDialogFeature(() => View.TidyUpLinkedDocumentViewer(_linkedDocumentContext.DetermineFileStreamsToTidyUp(), PhotoAction.AskUser), () =>
            {
                ControllerCache.ResetLinkedDocumentControllers();
                _linkedDocumentContext.Reset();
            });
        }

        /// <summary>
        /// The editor works on the document of the screen it was opened from; a negative stream
        /// number means no stream was picked. The annotated copy belongs to the document's change
        /// request: the one of the files added to it, the one the screen names, or a new one.
        /// </summary>
        private void StartPdfEditor(PdfDocumentArgs args)
        {
            var docContext = args.Context.DocContextProvider.DocContext;
            docContext.ChangeRequestId = docContext.ChangeRequestId ?? args.ChangeRequesId ?? Guid.NewGuid().ToString();
            ControllerCache.ResetPdfEditControllers();
            _pdfAnnotationContext.Reset();
            _pdfAnnotationContext.ContextManager = args.Context;
            _pdfAnnotationContext.ThereforeStreamNo = args.ThereforeStreamId >= 0 ? args.ThereforeStreamId : (int?)null;
            _runtimeCoordinator.CurrentFeature = FeatureType.PdfEdit;
            View?.NavigateToPdfEditor(_currentContent?.ViewID);
        }

        private void FinishPdfEditor()
        {
            FinishDialogFeature(() => View.TidyUpPdfEditor(), () =>
            {
                ControllerCache.ResetPdfEditControllers();
                _pdfAnnotationContext.Reset();
            });
        }

        private void StartEForms()
        {
            ControllerCache.ResetEFormControllers();
            _eFormsContext.Reset();
            _runtimeCoordinator.CurrentFeature = FeatureType.EForms;
            View?.NavigateToEForms();
        }

        /// <summary>
        /// An eForm to fill in is opened in the browser; cancelling only closes the feature.
        /// </summary>
        private void FinishEForms(string eFormUrl)
        {
            FinishDialogFeature(async () =>
            {
                await View.TidyUpEForms();
                if (!string.IsNullOrEmpty(eFormUrl))
                {
                    View.OpenUriInExtBrowser(eFormUrl, AppResources.EFORMS_NO_BROWSER);
                }
            }, () =>
            {
                ControllerCache.ResetEFormControllers();
                _eFormsContext.Reset();
            });
        }

        /// <summary>
        /// Closes a dialog feature: the main view, when attached, tidies up what the feature left
        /// on it; then the feature's controllers and context are reset and the feature it was
        /// opened over is in front again.
        /// </summary>
        private async void FinishDialogFeature(Func<Task> tidyUpView, Action resetFeature)
        {
            try
            {
                if (View != null)
                {
                    await tidyUpView();
                }
                resetFeature();
                _runtimeCoordinator.ResetCurrentFeature();
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        #endregion

        protected override void OnResetController()
        {
            _currentContent = null;
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Undefined;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
    }
}
