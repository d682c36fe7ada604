/*
 * Identifies each screen that can fill the main view, plus alias names used by the Android screens
 * that map onto the same values. Canonical members are auto-numbered from Undefined at 0 to
 * Launcher at 14. Every alias is set explicitly to a canonical member, and a separate block starts
 * at 100.
 */
namespace TheMobileApp.Core.ViewControllers.Enums
{
    public enum MainViewContentType
    {
        /// <summary>
        /// Zero, so an unset field or default(MainViewContentType) reads as Undefined.
        /// </summary>
        Undefined,
        SearchNavigationView,
        WorkflowNavigationView,
        UserSettingsView,
        ConnectionSettingsView,
        LoginView,
        AndroidSaveLauncherView,
        SaveNavigationView,
        JalvazaNavigationView,
        EFormNavigationView,
        GeneralSettingsView,
        LinkedDocumentNavigationView,
        PdfEditorNavigationView,
        /// <summary>
        /// Auto-numbered: TermsConditionsView is 13 and Launcher after it is 14. Inserting a member
        /// above shifts every later number, while aliases follow their target by name.
        /// </summary>
        TermsConditionsView,

        // The launcher's logo screen on Android; the core routes away from it.
        Launcher,

        // Other names the Android screens use for the same values.
        Search = SearchNavigationView, SearchActivity = SearchNavigationView, SearchFeature = SearchNavigationView, SearchView = SearchNavigationView,
        /// <summary>
        /// An alias is the same constant as its target, so a switch cannot list both, and ToString
        /// of a shared value may return any of its names. Enum.Parse of an alias gives the target
        /// value; for example, WF_TASK_LIST_CONTROLLER gives 2.
        /// </summary>
        SearchFormActivity = SearchNavigationView, BottomNavigation = SearchNavigationView, DOCUMENTS_LIST_CONTROLLER = SearchNavigationView,
        Workflow = WorkflowNavigationView, WorkflowActivity = WorkflowNavigationView, WorkflowFeature = WorkflowNavigationView,
        WorkflowView = WorkflowNavigationView, WorkflowPortalList = WorkflowNavigationView, WF_TASK_LIST_CONTROLLER = WorkflowNavigationView,
        Login = LoginView, LoginActivity = LoginView, LoginFeature = LoginView, LOGIN_CONTROLLER = LoginView,
        ConnectionSettings = ConnectionSettingsView, Connections = ConnectionSettingsView, Settings = ConnectionSettingsView,
        CONNECTION_SETTING_CONTROLLER = ConnectionSettingsView,
        GeneralSettings = GeneralSettingsView, Configuration = GeneralSettingsView, SETTINGS_CONTROLLER = GeneralSettingsView,
        Save = SaveNavigationView, SaveActivity = SaveNavigationView, SaveView = SaveNavigationView, CAPTURE_CONTROLLER = SaveNavigationView,
        FileReceive = AndroidSaveLauncherView, FileReceiverLauncher = AndroidSaveLauncherView, FileReceiverLauncherActivity = AndroidSaveLauncherView,
        FileReceiverLauncherView = AndroidSaveLauncherView, FILE_LAUNCHER_CONTROLLER = AndroidSaveLauncherView,
        Jalvaza = JalvazaNavigationView, JalvazaActivity = JalvazaNavigationView, JalvazaApp = JalvazaNavigationView, JalvazaView = JalvazaNavigationView,
        DocumentViewer = JalvazaNavigationView, JALVAZA_TABS_CONTROLLER = JalvazaNavigationView,
        LinkedDoc = LinkedDocumentNavigationView, LinkedDocs = LinkedDocumentNavigationView, LinkedDocActivity = LinkedDocumentNavigationView,
        LinkedDocuments = LinkedDocumentNavigationView, LinkedDocumentsView = LinkedDocumentNavigationView, LINK_CONTROLLER = LinkedDocumentNavigationView,
        PdfAnnotation = PdfEditorNavigationView,
        EForms = EFormNavigationView, Eforms = EFormNavigationView, EFormsActivity = EFormNavigationView, EFormView = EFormNavigationView,
        EformsView = EFormNavigationView, ControlFormsActivity = EFormNavigationView, FRAGMENT_FORMS_CONTROLLER = EFormNavigationView,
        TermsAndConditions = TermsConditionsView,
        LauncherActivity = Launcher, LauncherView = Launcher, LaucherView = Launcher, Launching = Launcher, LAUNCHER_CONTROLLER = Launcher,

        // Screens the Android code names that the app does not have; nothing shows them.
        AboutActivity = 100, CaseActivity, ContentPermissions, ContentSelection, DetailedTenantList, DocumentView, QuickInfoView, Renditions,
        /// <summary>
        /// Numbered on from 100, so CaseActivity is 101 and TenantList is 111, well clear of the
        /// canonical members that end at 14.
        /// </summary>
        SETTINGS_IMAGES_CONTROLLER, SETTINGS_WF_CONTROLLER, SingleContentSelection, TenantList
    }
}
