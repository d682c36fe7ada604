/*
 * Base controller that answers commit-time questions, such as whether a check-in comment is needed
 * and what it is, and shows alerts and confirmation dialogs by delegating to the attached view. It
 * also exposes the current feature type to callers during index data commits.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.WebAPI;

namespace TheMobileApp.Core.ViewControllers
{
    public abstract class BaseIndexDataCommitterController<TView> : BaseInteractionController<TView>, ICommitIndexDataController, IDialogHostController, IFieldValueCommitInitiater
       where TView : class, IBaseIndexDataCommitterView
    {
        public BaseIndexDataCommitterController(IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService)
            : base(uiCoordinator, messagingService)
        {
        }

        /// <summary>
        /// Example: newVersionOnIndexDataChange false with null fileStreams gives false whatever
        /// the mode; a file stream change under any mode other than CommentsDisabled gives true.
        /// </summary>
        public virtual bool IsCheckInCommentNeeded(WSCheckInCommentsMode checkInCommentMode, bool newVersionOnIndexDataChange, FileStreams fileStreams = null)
        {
            return (newVersionOnIndexDataChange || fileStreams?.HasChanges == true) &&  checkInCommentMode != WSCheckInCommentsMode.CommentsDisabled;
        }

        /// <summary>
        /// Returns null rather than a task when no view is attached.
        /// </summary>
        public virtual Task<TextfieldDialogResult> GetCheckInComment()
        {
            return View?.GetCheckInComment();
        }

        public Task ShowAlertAndWaitForResult(AlertParameters parameters)
        {
            return View?.ShowAlertAndWaitForResult(parameters);
        }

        public Task<bool> ShowDeleteAllFilteredFieldsConfirmationDialog()
        {
            return View?.ShowDeleteAllFilteredFieldsConfirmationDialog();
        }

        public FeatureType CurrentFeatureType => GetFeatureType();
    }
}
