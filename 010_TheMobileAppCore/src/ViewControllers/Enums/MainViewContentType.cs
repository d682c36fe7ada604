namespace TheMobileApp.Core.ViewControllers.Enums
{
    /// <summary>
    /// Screens the main view can show; the names ending in NavigationView are the feature frames,
    /// the others are single views.
    /// </summary>
    public enum MainViewContentType
    {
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
        TermsConditionsView
    }
}
