/*
 * Describes the alert dialogs the app can show and builds them from an integer alert code.
 * GetAlertData takes a code plus the caller's title, message and cancelable flag, and returns an
 * AlertData. Its positive, neutral and negative slots hold AlertDialogButtonData objects, each
 * pairing a button label from AppResources with an AlertDialogButtons function code, and empty
 * slots are null. AlertData keeps the code, so whoever handles a button press can tell which alert
 * it came from. Its typed button properties return the AlertDialogButtonData stored in the
 * DialogData base. Error alerts get a single OK button in the neutral slot, while confirmations
 * put their accept and decline choices in the positive and negative slots.
 */
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;
using static TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments.AlertDialogFragment;


namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data {
    /// <summary>
    /// Dialog data for a code-driven alert; the message argument becomes DialogData.Message and the
    /// code is kept alongside it.
    /// </summary>
    internal class AlertData : DialogData {

        /// <summary>
        /// The alert code the instance was built for; when created through GetAlertData it is one
        /// of the AlertDataFactory constants.
        /// </summary>
        private readonly int _alertCode;

        public int AlertCode => _alertCode;

        /// <summary>
        /// These hide the base properties with typed versions. The cast always holds because the
        /// only constructor accepts AlertDialogButtonData for all three slots, the base properties
        /// are get-only, and a null slot simply casts to null.
        /// </summary>
        public new AlertDialogButtonData PositiveButton => (AlertDialogButtonData)base.PositiveButton;
        public new AlertDialogButtonData NeutralButton => (AlertDialogButtonData)base.NeutralButton;
        public new AlertDialogButtonData NegativeButton => (AlertDialogButtonData)base.NegativeButton;

        /// <summary>
        /// The base constructor takes its arguments in a different order, with cancelable before
        /// the message, so errorMessage is passed last to land in Message.
        /// </summary>
        public AlertData(int errorCode, string title, string errorMessage, AlertDialogButtonData positiveButton, AlertDialogButtonData neutralButton, AlertDialogButtonData negativeButton, bool cancelable) : base(title, positiveButton, neutralButton, negativeButton, cancelable, errorMessage) {
            _alertCode = errorCode;
        }
    }

    /// <summary>
    /// Maps alert codes to ready-made AlertData instances; it holds no per-instance state, only
    /// constants and a static factory method.
    /// </summary>
    internal class AlertDataFactory {

        /// <summary>
        /// Alert codes accepted by GetAlertData, running from 1 to 37. Each value must stay unique,
        /// because two constants with the same value used as case labels would not compile. Every
        /// constant declared here has a matching case below.
        /// </summary>
        public const int NoConnectionToWs = 1;
        public const int LoginError = 2;
        public const int UnknownCerificate = 3;
        public const int SettingsError = 4;
        public const int SearchError = 5;
        public const int IndexError = 6;
        public const int FtSearchError = 7;
        public const int DocViewingError = 8;
        public const int WorkflowError = 9;
        public const int CategoryError = 10;
        public const int CheckAllBoxesAndFinish = 11;
        public const int WorkflowDeleteConfirmation = 12;
        public const int CaseDocumentsError = 13;
        public const int InternalError = 14;
        public const int AccountError = 15;
        public const int MoveLicenseConfirmation = 16;
        public const int WaitForResult = 17;
        public const int LauncherError = 18;
        public const int ViewContentCouldNotbeLoaded = 19;
        public const int LauncherSaveError = 20;
        public const int SaveUiError = 21;
        public const int FinishSave = 22;
        public const int ShowExplanationForPermissionsForLocalCopy = 23;
        public const int ShowExplanationForPermissionsForReadExtStorage = 24;
        public const int ShowExplanationForPermissionsForCamera = 25;
        public const int JalvazaError = 26;
        public const int DeletePhotos = 27;
        public const int CrashReport = 28;
        public const int WorkflowSaveAndProcessConfirmation = 29;
        public const int BackConfirmation = 30;
        public const int EFormsError = 31;
        public const int PdfEditorError = 32;
        public const int ShowExplanationForPermissionsForPdfAnnotations = 33;
        public const int TermsConditionsError = 34;
        public const int ExtProviderSettingsError = 35;
        public const int IndexSearchError = 36;
        public const int DeleteFilteredFieldsConfirmation = 37;

        private static string LogTag = typeof(AlertDataFactory).FullName;

        /// <summary>
        /// Selects the button layout for the code and passes title, message and cancelable through
        /// unchanged. For example, GetAlertData(LoginError, t, m, true) returns an AlertData with
        /// AlertCode 2, null positive and negative buttons, and a neutral button labelled COMMON_OK
        /// carrying AlertDialogButtons.OkButton. Each call creates new button objects, so returned
        /// instances share no button data.
        /// </summary>
        public static AlertData GetAlertData(int code, string title, string message, bool cancelable) {
            switch (code) {
                case NoConnectionToWs:
                    // Plain error alerts such as this one show one acknowledgement button in the
                    // neutral slot and leave the positive and negative slots null.
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case LoginError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case UnknownCerificate:
                    // Certificate prompt: the positive slot carries TrustCertificateButton and the
                    // negative slot RejectCertificateButton, with no neutral button.
                    return new AlertData(code, title, message, new AlertDialogButtonData(AppResources.CERT_DIALOG_TRUST_BUTTON, AlertDialogButtons.TrustCertificateButton), null, new AlertDialogButtonData(AppResources.CERT_DIALOG_CANCEL_BUTTON, AlertDialogButtons.RejectCertificateButton), cancelable);
                case SettingsError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case SearchError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case IndexError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case FtSearchError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case DocViewingError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case WorkflowError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case CategoryError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case CheckAllBoxesAndFinish:
                    // Yes/No confirmations put Yes in the positive slot and No in the negative
                    // slot, each with its own function code so the handler can tell this
                    // confirmation's answers apart from the others.
                    return new AlertData(code, title, message, new AlertDialogButtonData(AppResources.COMMON_YES, AlertDialogButtons.CheckAllBoxesAndFinishTaskYes), null, new AlertDialogButtonData(AppResources.COMMON_NO, AlertDialogButtons.CheckAllBoxesAndFinishTaskNo), cancelable);
                case WorkflowDeleteConfirmation:
                    return new AlertData(code, title, message, new AlertDialogButtonData(AppResources.COMMON_YES, AlertDialogButtons.DeleteWorkflowYes), null, new AlertDialogButtonData(AppResources.COMMON_NO, AlertDialogButtons.DeleteWorkflowNo), cancelable);
                case CaseDocumentsError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case InternalError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case AccountError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case MoveLicenseConfirmation:
                    return new AlertData(code, title, message, new AlertDialogButtonData(AppResources.COMMON_YES, AlertDialogButtons.MoveLicenseYes), null, new AlertDialogButtonData(AppResources.COMMON_NO, AlertDialogButtons.MoveLicenseNo), cancelable);
                case WaitForResult:
                    // Same single-button layout as the errors, but with the WaitForOk function
                    // code instead of OkButton so the press can be told apart.
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.WaitForOk), null, cancelable);
                case LauncherError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case ViewContentCouldNotbeLoaded:
                    // Offers retry in the positive slot and cancel in the negative slot.
                    return new AlertData(code, title, message, new AlertDialogButtonData(AppResources.COMMON_RETRY, AlertDialogButtons.RetryButton), null, new AlertDialogButtonData(AppResources.COMMON_CANCEL, AlertDialogButtons.CancelButton), cancelable);
                case LauncherSaveError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case SaveUiError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case FinishSave:
                    // FinishSave and the permission-explanation alerts below keep the single OK
                    // layout but attach their own function codes, so the handler can react to OK
                    // differently for each case.
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.FinishSaveButton), null, cancelable);
                case ShowExplanationForPermissionsForLocalCopy:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.RequestPermissionsLocalCopy), null, cancelable);
                case ShowExplanationForPermissionsForReadExtStorage:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.RequestPermissionsReadExtStorage), null, cancelable);
                case ShowExplanationForPermissionsForCamera:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.RequestPermissionsCamera), null, cancelable);
                case JalvazaError:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case ShowExplanationForPermissionsForPdfAnnotations:
                    return new AlertData(code, title, message, null, new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.RequestPermissionPdfAnnotations), null, cancelable);
                case DeletePhotos:
                    return new AlertData(code, title, message, new AlertDialogButtonData(AppResources.COMMON_YES, AlertDialogButtons.DeletePhotosYes), null, new AlertDialogButtonData(AppResources.COMMON_NO, AlertDialogButtons.DeletePhotosNo), cancelable);
                case CrashReport:
                    // One of only two codes that fill all three slots: send (positive), always
                    // send (neutral) and don't send (negative).
                    return new AlertData(code, title, message, new AlertDialogButtonData(AppResources.CRASH_OPTION_SEND, AlertDialogButtons.CrashReportSend), new AlertDialogButtonData(AppResources.CRASH_OPTION_ALWAYS_SEND, AlertDialogButtons.CrashReportAwaysSend), new AlertDialogButtonData(AppResources.CRASH_OPTION_DONT_SEND, AlertDialogButtons.CrashReportDontSend), cancelable);
                case WorkflowSaveAndProcessConfirmation:
                    // Continue goes in the positive slot and Cancel in the negative slot;
                    // CancelButton is the same function code used by the retry alert above.
                    return new AlertData(code, title, message, new AlertDialogButtonData(AppResources.COMMON_CONTINUE, AlertDialogButtons.ContinueButton), null, new AlertDialogButtonData(AppResources.COMMON_CANCEL, AlertDialogButtons.CancelButton), cancelable);
                case BackConfirmation:
                    // Also fills all three slots: Yes maps to SaveChangesAndNavigateBack, Cancel
                    // (neutral) to CancelAndDontNavigateBack and No to
                    // DiscardChangesAndNavigateBack, so callers must handle three outcomes.
                    return new AlertData(code, title, message, 
                        new AlertDialogButtonData(AppResources.COMMON_YES, AlertDialogButtons.SaveChangesAndNavigateBack), 
                        new AlertDialogButtonData(AppResources.COMMON_CANCEL, AlertDialogButtons.CancelAndDontNavigateBack), 
                        new AlertDialogButtonData(AppResources.COMMON_NO, AlertDialogButtons.DiscardChangesAndNavigateBack), cancelable);
                case EFormsError:
                    return new AlertData(code, title, message, null, 
                        new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case PdfEditorError:
                    return new AlertData(code, title, message, null, 
                        new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case TermsConditionsError:
                    return new AlertData(code, title, message, null,
                        new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case ExtProviderSettingsError:
                    return new AlertData(code, title, message, null,
                        new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case IndexSearchError:
                    return new AlertData(code, title, message, null,
                        new AlertDialogButtonData(AppResources.COMMON_OK, AlertDialogButtons.OkButton), null, cancelable);
                case DeleteFilteredFieldsConfirmation:
                    return new AlertData(code, title, message, 
                        new AlertDialogButtonData(AppResources.COMMON_YES, AlertDialogButtons.DeleteFilteredFieldsYes), 
                        null, 
                        new AlertDialogButtonData(AppResources.COMMON_NO, AlertDialogButtons.DeleteFilteredFieldsNo), cancelable);
                // Any code without a case yields null instead of throwing, so callers must check
                // the result before showing a dialog.
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// A dialog button that carries, besides its label, the AlertDialogButtons value identifying
    /// which action a press stands for.
    /// </summary>
    internal class AlertDialogButtonData : DialogButtonData {

        private readonly AlertDialogFragment.AlertDialogButtons _functionCode;

        public AlertDialogFragment.AlertDialogButtons FunctionCode => _functionCode;

        public AlertDialogButtonData(string text, AlertDialogFragment.AlertDialogButtons functionCode) : base(text) {
            _functionCode = functionCode;
        }
    }
}
