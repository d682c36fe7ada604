/*
 * Builds the application's dependency container at startup and installs it as the global service
 * locator. BootstrapApplication calls RegisterAll, which creates a SimpleInjectorContainer and
 * binds platform helpers, storage, the web API client, logging, the data contexts and the view
 * controllers. RegisterAll then returns the container, whose resolver is handed to the static
 * Resolver, after which code can call Resolver.Resolve. A few objects are constructed by hand and
 * registered as instances, while the rest are registered as types for the container to build. The
 * logger is resolved only after the resolver is set, so the startup log entry depends on that
 * order.
 */
using Android.App;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.IOC.SimpleInjector;
using TheMobileApp.Core.Services.QuerySpecification;
using TheMobileApp.Core.Services.QuerySpecification.Impl;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.EForms;
using TheMobileApp.Core.Services.Context.Login;
using TheMobileApp.Core.Services.Context.Save;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.Context.Settings;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.Logging.DebugLog;
using TheMobileApp.Core.ViewControllers.Account;
using TheMobileApp.Core.ViewControllers.EForms;
using TheMobileApp.Core.ViewControllers.PdfAnnotation;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Core.ViewControllers.LinkedDocument;
using TheMobileApp.Core.ViewControllers.Save;
using TheMobileApp.Core.ViewControllers.Workflow;
using TheMobileApp.Droid.FileHandling;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Droid.Services.Certificates;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.Certificates.Impl;
using TheMobileApp.Core.Services.ClientDiscovery;
using TheMobileApp.Core.Services.ClientDiscovery.Impl;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.AppSettings.Impl;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.Credentials.Impl;
using TheMobileApp.Core.Services.Localization;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Droid.Services.Localization;
using TheMobileApp.Droid.Services.Logging;
using TheMobileApp.Droid.Services.WebAPI;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Droid.Services.Device;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.UserInteraction.Impl;
using TheMobileApp.Droid.Services.Storages;
using TheMobileApp.Core.Services.Storages;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.ServerCompatibility.Impl;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.EventAggregator.Impl;
using TheMobileApp.Core.Services.Context.PdfAnnotation;
using TheMobileApp.Core.ViewControllers.Jalvaza;
using TheMobileApp.Droid.Services;
using TheMobileApp.Droid.Services.FileHolder;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Util;
using TheMobileApp.Core.Services.ContextCheck;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.Services.QueueFactory.Impl;
using TheMobileApp.Droid.ViewControllers.Settings;

namespace TheMobileApp.Droid
{
  /// <summary>
  /// Holds no instance state. Each call to BootstrapApplication builds a fresh container and passes
  /// a new resolver to Resolver.SetResolver, so a second call would not reuse the registrations or
  /// single instances of the first.
  /// </summary>
  internal class Bootstraper
  {
    /// <summary>
    /// Must run before any code resolves services that are registered in this container, since the
    /// static Resolver only reaches this container once SetResolver has been called.
    /// </summary>
    public void BootstrapApplication()
    {
      // RegisterAll runs to completion before GetResolver is called, so every registration below
      // is in place before the resolver is exposed. A Resolver.Resolve call made from inside
      // RegisterAll could not reach this container yet.
      Resolver.SetResolver(RegisterAll().GetResolver());

      // The logger can only be resolved here, after SetResolver. It is the CompositeLogger
      // instance registered in RegisterAll, and the message is tagged with LogTag, the full name
      // of this class.
      Resolver.Resolve<ILogger>()
              .WriteLog(LogLevel.Info, LogTag, "Bootstrapping application done");
    }

    /// <summary>
    /// Registers services in groups: hand-built instances first, then providers, contexts and view
    /// controllers. Registering an interface against a class lets consumers ask for the interface.
    /// Registering a class against itself means consumers ask for the concrete class. Apart from
    /// the objects created with new, no instances are created here.
    /// </summary>
    private IDependencyContainer RegisterAll()
    {
      var container = new SimpleInjectorContainer();

      // FileHandler is created by hand because the same object is also passed to DocFunctionUtil.
      // Registering it as an instance makes the container hand out this exact object.
      FileHandler fileHandler = new FileHandler();
      container.Register(fileHandler);
      // One DocFunctionUtil serves two interfaces. IDocumentUtilAndroid and IDocumentUtil both
      // resolve to this single object, so any state it keeps is shared between callers of either
      // interface.
      DocFunctionUtil docFunctionUtil = new DocFunctionUtil(fileHandler);
      container.Register<IDocumentUtilAndroid>(docFunctionUtil);
      container.Register<IDocumentUtil>(docFunctionUtil);

      //Providers
      container.RegisterSingle<IPermissionUtil, PermissionUtil>();
      // Device-level providers are bound to their interfaces as single instances, so consumers
      // share one object per interface.
      container.RegisterSingle<IDeviceInfo, DeviceInfo>();
      container.RegisterSingle<IMessagingService, MessagingService>();

      container.RegisterSingle<IApplicationSettings, ApplicationSettings>();

      container.RegisterSingle<ICredentialManager, CredentialManager>();
      
      // The platform-specific web API code and the web API client are both single instances, so
      // all consumers share one client and one platform-code object.
      container.RegisterSingle<IWebAPIClientPlatformCode, WebAPIClientPlatformCode>();
      container.RegisterSingle<IWebApiClient, WebApiClient>();

      // CredentialStorage takes the Android application context in its constructor, so it is built
      // here rather than by the container. Application.Context must therefore be available when
      // bootstrapping runs.
      CredentialStorage storageService = new CredentialStorage(Android.App.Application.Context);
      container.Register<ICredentialStorage>(storageService);
      // Settings storage, unlike credential storage, is left for the container to construct.
      container.RegisterSingle<ISettingsStorage, SettingsStorage>();
      container.RegisterSingle<ICertificateManager, CertificateManager>();
      container.RegisterSingle<ICertificateRequest, CertificateRequest>();
      // The user-interaction coordinator is a single instance, so every consumer that takes the
      // interface goes through the same coordinator.
      container.RegisterSingle<IUserInteractionCoordinator, UserInteractionCoordinator>();

      container.RegisterSingle<IServerCompatibilityManager, ServerCompatibilityManager>();

      container.RegisterSingle<IQuerySpecificationProvider, QuerySpecificationProvider>();

      // Unlike its neighbours, the temporary file holder uses Register with two type arguments
      // instead of RegisterSingle. Its lifetime therefore follows that overload of the container
      // rather than the single shared instance used elsewhere.
      container.Register<ITempFileHolder, TempFileHolder>();

      // AuthenticationHelper has no interface here; it is registered against itself, so consumers
      // request the class directly.
      container.RegisterSingle<AuthenticationHelper, AuthenticationHelper>();

      // CompositeLogger takes its loggers as constructor arguments, and here it gets one
      // ConsoleLogger. It is registered as an instance, so ILogger resolves to this object.
      container.Register<ILogger>(new CompositeLogger(
        new ConsoleLogger()
      ));

      // Contexts
      container.RegisterSingle<ISearchContext, SearchContext>();
      // Each context is bound to its interface as a single instance. Controllers that take the
      // same context interface therefore share that context's state.
      container.RegisterSingle<ILoginContext, LoginContext>();
      container.RegisterSingle<IWorkflowContext, WorkflowContext>();
      container.RegisterSingle<ISaveContext, SaveContext>();
      container.RegisterSingle<IFileProcessContext, FileProcessContext>();
      container.RegisterSingle<IJalvazaContext, JalvazaContext>();
      container.RegisterSingle<IEFormsContext, EFormsContext>();
      container.RegisterSingle<ISettingsContext, SettingsContext>();
      container.RegisterSingle<ILinkedDocumentContext, LinkedDocumentContext>();

      //Searching
      container.RegisterSingle<CaseDocumentsController, CaseDocumentsController>();
      // Phone and tablet variants are each registered as their own concrete type, so both are
      // available from the container side by side.
      container.RegisterSingle<CaseHeaderController, CaseHeaderController>();
      container.RegisterSingle<CategoryTreeController, CategoryTreeController>();
      container.RegisterSingle<CombinedCaseController, CombinedCaseController>();
      container.RegisterSingle<CombinedDocumentTabletController, CombinedDocumentTabletController>();
      container.RegisterSingle<CombinedDocumentPhoneController, CombinedDocumentPhoneController>();
      container.RegisterSingle<CombinedSearchController, CombinedSearchController>();
      container.RegisterSingle<FullTextSearchController, FullTextSearchController>();
      container.RegisterSingle<IndexDataEditController, IndexDataEditController>();
      container.RegisterSingle<IndexDataSearchController, IndexDataSearchController>();
      container.RegisterSingle<SearchIndexHitListController, SearchIndexHitListController>();
      container.RegisterSingle<SearchNavigationPhoneController, SearchNavigationPhoneController>();
      container.RegisterSingle<SearchNavigationTabletController, SearchNavigationTabletController>();
      container.RegisterSingle<SearchTabletController, SearchTabletController>();
      container.RegisterSingle<SearchTextHitListController, SearchTextHitListController>();
      container.RegisterSingle<DocumentActionsController, DocumentActionsController>();
      // The shared context managers are single instances too, so the search controllers that take
      // one of these managers share the same object.
      container.RegisterSingle<SearchDocumentSharedContextManager, SearchDocumentSharedContextManager>();
      container.RegisterSingle<SearchCaseSharedContextManager, SearchCaseSharedContextManager>();

      //Workflowing
      container.RegisterSingle<WorkflowActionsController, WorkflowActionsController>();
      // The workflow group registers its own controller types with the same phone and tablet split
      // as the search group. These are distinct singletons from their search counterparts.
      container.RegisterSingle<WorkflowCaseDocumentsController, WorkflowCaseDocumentsController>();
      container.RegisterSingle<WorkflowCaseHeaderController, WorkflowCaseHeaderController>();
      container.RegisterSingle<WorkflowCombinedCaseController, WorkflowCombinedCaseController>();
      container.RegisterSingle<WorkflowCombinedCaseDocumentControllerPhone, WorkflowCombinedCaseDocumentControllerPhone>();
      container.RegisterSingle<WorkflowCombinedCaseDocumentControllerTablet, WorkflowCombinedCaseDocumentControllerTablet>();
      container.RegisterSingle<WorkflowCombinedDocumentControllerPhone, WorkflowCombinedDocumentControllerPhone>();
      container.RegisterSingle<WorkflowCombinedDocumentControllerTablet, WorkflowCombinedDocumentControllerTablet>();
      container.RegisterSingle<WorkflowDelegationController, WorkflowDelegationController>();
      container.RegisterSingle<WorkflowUserChoiceController, WorkflowUserChoiceController>();
      container.RegisterSingle<WorkflowIndexDataEditController, WorkflowIndexDataEditController>();
      container.RegisterSingle<WorkflowInstanceListController, WorkflowInstanceListController>();
      container.RegisterSingle<WorkflowNavigationPhoneController, WorkflowNavigationPhoneController>();
      container.RegisterSingle<WorkflowNavigationTabletController, WorkflowNavigationTabletController>();
      container.RegisterSingle<WorkflowProcessTreeController, WorkflowProcessTreeController>();
      container.RegisterSingle<WorkflowTabletController, WorkflowTabletController>();
      container.RegisterSingle<WorkflowDocumentActionsController, WorkflowDocumentActionsController>();
      container.RegisterSingle<WorkflowDocumentSharedContextManager, WorkflowDocumentSharedContextManager>();
      container.RegisterSingle<WorkflowCaseSharedContextManager, WorkflowCaseSharedContextManager>();

      // AndroidFileReceiverLauncherController is registered against itself like the other
      // controllers.
      container.RegisterSingle<AndroidFileReceiverLauncherController, AndroidFileReceiverLauncherController>();

      // The save flow's navigation, category tree, index data and attachment controllers are each
      // single instances of their own class.
      container.RegisterSingle<SaveNavigationController, SaveNavigationController>();
      container.RegisterSingle<SaveCategoryTreeViewController, SaveCategoryTreeViewController>();
      container.RegisterSingle<SaveIndexDataController, SaveIndexDataController>();
      container.RegisterSingle<SaveCombinedIndexDataViewController, SaveCombinedIndexDataViewController>();
      container.RegisterSingle<SaveAttachmentsController, SaveAttachmentsController>();

      // The Jalvaza set repeats the search, workflow and case controllers under their own types, each
      // kept as a separate singleton from the search and workflow ones.
      container.RegisterSingle<JalvazaNavigationController, JalvazaNavigationController>();
      container.RegisterSingle<JalvazaCombinedDocumentController, JalvazaCombinedDocumentController>();
      container.RegisterSingle<JalvazaIndexDataEditController, JalvazaIndexDataEditController>();
      container.RegisterSingle<JalvazaDocumentViewerController, JalvazaDocumentViewerController>();

      container.RegisterSingle<JalvazaWorkflowCombinedDocumentController, JalvazaWorkflowCombinedDocumentController>();
      container.RegisterSingle<JalvazaWorkflowDocumentViewerController, JalvazaWorkflowDocumentViewerController>();
      container.RegisterSingle<JalvazaWorkflowIndexDataEditController, JalvazaWorkflowIndexDataEditController>();
      container.RegisterSingle<JalvazaWorkflowActionsController, JalvazaWorkflowActionsController>();
      container.RegisterSingle<JalvazaCombinedCaseController, JalvazaCombinedCaseController>();
      container.RegisterSingle<JalvazaCaseDocumentsController, JalvazaCaseDocumentsController>();
      container.RegisterSingle<JalvazaCaseHeaderController, JalvazaCaseHeaderController>();
      container.RegisterSingle<JalvazaWorkflowCombinedCaseController, JalvazaWorkflowCombinedCaseController>();
      container.RegisterSingle<JalvazaWorkflowCaseDocumentsController, JalvazaWorkflowCaseDocumentsController>();
      container.RegisterSingle<JalvazaWorkflowCaseHeaderController, JalvazaWorkflowCaseHeaderController>();
      container.RegisterSingle<JalvazaWorkflowDelegationController, JalvazaWorkflowDelegationController>();
      container.RegisterSingle<JalvazaWorkflowUserChoiceController, JalvazaWorkflowUserChoiceController>();
      container.RegisterSingle<JalvazaDocumentActionsController, JalvazaDocumentActionsController>();
      container.RegisterSingle<JalvazaWorkflowDocumentActionsController, JalvazaWorkflowDocumentActionsController>();
      container.RegisterSingle<JalvazaDocumentSharedContextManager, JalvazaDocumentSharedContextManager>();
      container.RegisterSingle<JalvazaWorkflowDocumentSharedContextManager, JalvazaWorkflowDocumentSharedContextManager>();
      container.RegisterSingle<JalvazaCaseSharedContextManager, JalvazaCaseSharedContextManager>();
      container.RegisterSingle<JalvazaWorkflowCaseSharedContextManager, JalvazaWorkflowCaseSharedContextManager>();

      //EFormsing
      container.RegisterSingle<EFormNavigationController, EFormNavigationController>();
      container.RegisterSingle<EFormTreeController, EFormTreeController>();

      //Linked document
      container.RegisterSingle<LinkedDocumentNavigationController, LinkedDocumentNavigationController>();
      container.RegisterSingle<LinkedDocumentCombinedController, LinkedDocumentCombinedController>();
      container.RegisterSingle<LinkedDocumentSharedContextManager, LinkedDocumentSharedContextManager>();
      container.RegisterSingle<LinkedDocumentViewerController, LinkedDocumentViewerController>();
      container.RegisterSingle<LinkedDocumentIndexDataContoller, LinkedDocumentIndexDataContoller>();
      container.RegisterSingle<LinkedDocumentActionsController, LinkedDocumentActionsController>();
      container.RegisterSingle<LinkedDocumentCaseDocumentsController, LinkedDocumentCaseDocumentsController>();
      container.RegisterSingle<LinkedDocumentCaseHeaderController, LinkedDocumentCaseHeaderController>();
      container.RegisterSingle<LinkedDocumentCombinedCaseController, LinkedDocumentCombinedCaseController>();
      container.RegisterSingle<LinkedDocumentCaseSharedContextManager, LinkedDocumentCaseSharedContextManager>();

      // Login
      container.RegisterSingle<CombinedLoginController, CombinedLoginController>();
      container.RegisterSingle<DefaultLoginController, DefaultLoginController>();

      container.RegisterSingle<ExternalLoginWithWebViewController, ExternalLoginWithWebViewController>();

      // Provider and connection settings controllers are registered alongside login, before the
      // general settings controller.
      container.RegisterSingle<ProviderSettingsController, ProviderSettingsController>();
      container.RegisterSingle<ConnectionSettingsController, ConnectionSettingsController>();

      container.RegisterSingle<GeneralSettingsController, GeneralSettingsController>();
      
      // The PDF editor's navigation controller and editor controller are each single instances.
      container.RegisterSingle<PdfEditorNavigationController, PdfEditorNavigationController>();
      container.RegisterSingle<PdfEditorController, PdfEditorController>();

      // The account and main controllers are single instances, registered against themselves.
      container.RegisterSingle<AccountController, AccountController>();
      container.RegisterSingle<MainController, MainController>();

      // INetworkActivityIndicator is bound to NetworkActivityIndicatorStub.
      container.RegisterSingle<INetworkActivityIndicator, NetworkActivityIndicatorStub>();
      container.RegisterSingle<ILocalizationManager, LocalizationManager>();
      container.RegisterSingle<IClientDiscoveryService, ClientDiscoveryService>();

      // The PDF annotation context is registered here, apart from the other contexts, but it is
      // likewise bound to its interface as a single instance.
      container.RegisterSingle<IPdfAnnotationContext, PdfAnnotationContext>();
      container.RegisterSingle<TermsConditionsController, TermsConditionsController>();

      // TheActivityTracker is registered against itself, so consumers ask for the class.
      container.RegisterSingle<TheActivityTracker, TheActivityTracker>();

      // SettingsStorageChangeListener is registered as a type, so no instance is created here. It
      // is only built when something resolves it.
      container.RegisterSingle<SettingsStorageChangeListener, SettingsStorageChangeListener>();

      // The queue factory and context check service are bound to their interfaces as single
      // instances.
      container.RegisterSingle<IQueueFactory, QueueFactory>();
      container.RegisterSingle<IContextCheckService, ContextCheckService>();

      // Apart from the instances created with new above, no registered type has been constructed
      // by the time the container is returned.
      return container;
    }

    /// <summary>
    /// This static field is initialised before any code reads it, so its place at the end of the
    /// class does not matter. It holds the namespace-qualified class name used as the log tag.
    /// </summary>
    private static string LogTag = typeof(Bootstraper).FullName;
  }
}
