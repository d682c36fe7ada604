/*
 * Root view contract driven by the core. It has a Navigate method for each canonical content type
 * other than Undefined and Launcher, and per-feature tidy-up methods. It reports user activity
 * times, content appearance and navigation requests. It offers awaited dialogs for certificates,
 * license moves and alerts, and maps a content type to a view ID.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Localization;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Enums;
using static TheMobileApp.Core.Services.Localization.BaseLocalizationManager;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IMainView : IBaseTidyUpView, IBaseView
    {
        event EventHandler<DateTime> OnLastUserActivityChanged;
        /// <summary>
        /// Returns bool and takes a SetLanguageInEvviriaDelegate, which comes from the static using
        /// of BaseLocalizationManager.
        /// </summary>
        bool InitEvviria(SetLanguageInEvviriaDelegate del);
        void NavigateToLogin();
        void NavigateToSearch();
        void NavigateToWorkflow();
        void NavigateToAndroidSaveLauncher();

        /// <summary>
        /// Unlike most Navigate methods, this one takes an ID string, as do
        /// NavigateToLinkedDocument and NavigateToPdfEditor.
        /// </summary>
        void NavigateToSave(string saveProcessId);

        void NavigateToEForms();

        void NavigateToLinkedDocument(string linkedDocHostID);
        void NavigateToUserSettings();

        void NavigateToConnectionSettings();

        void NavigateToGeneralSettings();

        void NavigateToJalvazaViewer();

        void NavigateToPdfEditor(string pdfHostID);

        void NavigateToTermsConditionsView();

        void ResetViews();

        /// <summary>
        /// tidyUpViews defaults to true here and in the viewer, search and workflow tidy-ups.
        /// TidyUpEForms, TidyUpPdfEditor and TidyUpExternalLogin take no arguments, and
        /// TidyUpExternalLogin is the only synchronous tidy-up.
        /// </summary>
        Task TidyUpSave(BasicFileInfo saveInfo, PhotoAction action, bool tidyUpViews = true);
        /// <summary>
        /// jalvazaInfo and tempFiles are tidied separately; tidyUpViews false leaves the views as they
        /// are.
        /// </summary>
        Task TidyUpJalvazaViewer(BasicFileInfo jalvazaInfo, BasicFileInfo tempFiles, PhotoAction photoaction, bool tidyUpViews = true);
        Task TidyUpLinkedDocumentViewer(BasicFileInfo fileInfo, PhotoAction photoaction, bool tidyUpViews = true);
        Task TidyUpEForms();
        void TidyUpExternalLogin();
        Task TidyUpPdfEditor();
        Task TidyUpSearch(BasicFileInfo fileInfo, PhotoAction photoaction, bool tidyUpViews = true);
        Task TidyUpWorkflow(BasicFileInfo fileInfo, PhotoAction photoaction, bool tidyUpViews = true);
        /// <summary>
        /// Returns the user's answer as Task&lt;bool&gt;, as the license move dialog does with the
        /// other host's name.
        /// </summary>
        Task<bool> NavigateToCertificateAcceptView(CertificateData cert);
        Task<bool> ShowLicenseMoveConfirmationView(string otherHostName);
        Task ShowAlertAndWaitForResult(AlertParameters parameters);
        /// <summary>
        /// Both events carry MainViewContentType, unlike IMainViewContent, whose event carries
        /// MainViewContentAppearedArgs.
        /// </summary>
        event EventHandler<MainViewContentType> OnMainViewContentAppeared;
        event EventHandler<MainViewContentType> OnNavigationRequested;
        void OpenUriInExtBrowser(string uri, string errorMessageNoBrowser);
        /// <summary>
        /// hostId is optional and defaults to null.
        /// </summary>
        string GetViewIdOnMainViewContentType(MainViewContentType contentType, string hostId = null);
    }
}
