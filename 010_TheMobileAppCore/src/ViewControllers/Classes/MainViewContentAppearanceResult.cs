/*
 * Describes the outcome of a request to show main view content. A confirmed result carries no
 * expected content type, a rejected one carries the content type passed by the caller, and a
 * rejected-with-dialog one also carries alert parameters.
 */
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewControllers.Classes
{
    public class MainViewContentAppearanceResult
    {
        public MainViewContentAppearance AppearanceResult { get; set; }
        public MainViewContentType? ExpectedMainViewContent { get; set; }

        public AlertParameters AlertParams { get; set; }

        /// <summary>
        /// ExpectedMainViewContent stays null here, which is why that property is nullable;
        /// AlertParams is left null as well.
        /// </summary>
        public static MainViewContentAppearanceResult CreateConfirmedAppearance()
        {
            return new MainViewContentAppearanceResult()
            {
                AppearanceResult = MainViewContentAppearance.Confirmed,
                ExpectedMainViewContent = null
            };
        }

        /// <summary>
        /// AlertParams stays null, because only the dialog variant sets it, so read
        /// AppearanceResult before using AlertParams.
        /// </summary>
        public static MainViewContentAppearanceResult CreateRejectedAppearance(MainViewContentType contentType)
        {
            return new MainViewContentAppearanceResult()
            {
                AppearanceResult = MainViewContentAppearance.Rejected,
                ExpectedMainViewContent = contentType
            };
        }

        public static MainViewContentAppearanceResult CreateRejectedWithDialogAppearance(MainViewContentType contentType, AlertParameters alertParams)
        {
            return new MainViewContentAppearanceResult()
            {
                AppearanceResult = MainViewContentAppearance.RejectedWithDialog,
                ExpectedMainViewContent = contentType,
                AlertParams = alertParams
            };
        }
    }
}
