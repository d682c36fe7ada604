/*
 * Edits a case header on a combined screen that confirms before going back. An edit assistant with
 * a field validator checks the index data and writes the header. A CaseHeaderChanged subscription
 * keeps the view's changed-state display in step with the context manager, and dismissing or
 * popping the view clears stale context. When the user chooses to save while going back,
 * validation and the header update run as a queued task, and success finishes back navigation with
 * a save notification. No check-in comment is ever asked for: IsCheckInCommentNeeded returns
 * false, and GetCheckInComment yields an empty dialog result.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;

namespace TheMobileApp.Core.ViewControllers
{
    public abstract class BaseCombinedCaseController<TView> : BaseCombinedControllerWithConfirmableBackNavigation<TView> where TView : class, IBaseCombinedCaseView
    {
        /// <summary>
        /// Created in the constructor over the same web API client. It does both validation and the
        /// case header update.
        /// </summary>
        private UDatasetAssistantEdit _assistant;
        private IWebApiClient _webApiClient;

        public BaseCombinedCaseController(IMessagingService messagingService,
                                                BaseCaseSharedContextManager contextManager,
                                                IUserInteractionCoordinator uiCoordinator,
                                                IWebApiClient webApiClient) : base(uiCoordinator, messagingService, contextManager)
        {
            _webApiClient = webApiClient;
            _assistant  = new UDatasetAssistantEdit(webApiClient, new FieldValidatorEdit()); 

            // Scoped to ContextManager as the sender filter. The handler reports to the view
            // whether the context manager currently finds changes.
            _messagingService.Subscribe<object, CaseHeaderChangedArgs>(this,
                MessageKeys.CaseHeaderChanged,
                (sender, args) => {
                    View?.OnDocStateChanged(ContextManager.FoundChanges == true);
                },
                this.ContextManager);
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();

            if (View != null)
            {
                // Only views that implement IViewLifecycleNotifier are subscribed. Other views
                // never trigger the stale-context clearing below.
                if (View is IViewLifecycleNotifier lifecycleNotifierView)
                {
                    lifecycleNotifierView.OnViewIsDismissedOrPopped += View_OnViewIsDismissedOrPopped;
                }
            }
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();

            if (View != null)
            {
                if (View is IViewLifecycleNotifier lifecycleNotifierView)
                {
                    lifecycleNotifierView.OnViewIsDismissedOrPopped -= View_OnViewIsDismissedOrPopped;
                }
            }
        }

        private void View_OnViewIsDismissedOrPopped(object sender, EventArgs e)
        {
            ContextManager?.ClearStaleContext();
        }

        /// <summary>
        /// Runs on the queue for this feature type. If validation returns false, the
        /// back-navigation guard is cleared so the user can try to leave again. On success,
        /// FinishBackNavigation shows the save notification and passes the caller's callback on.
        /// </summary>
        protected override void SaveChangesAndNavigateBack(NavigateBackCompletedCallBack callBack = null)
        {
            Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new Task(() =>
            {
                // The casts hold because the constructor only accepts a
                // BaseCaseSharedContextManager, which is what the base stores as ContextManager.
                if (!_assistant.ValidateIndexDataFileStreamsAndExecuteCallbacks(
                    this,
                    ((BaseCaseSharedContextManager)ContextManager).IndexDataProvider,
                    GetFeatureType(),
                    checkInComment => UpdateCaseHeader(((BaseCaseSharedContextManager)ContextManager).IndexDataProvider.ChangedIndexdata, checkInComment: checkInComment),
                    () => this.FinishBackNavigation(
                        notification: new NotificationParameters(AppResources.SAVE_DOCUMENT_SUCCESS),
                        callBack: callBack),
                    this, null, null
                    ))
                    isBackNavigationInProgress = false;
            }));
        }

        /// <summary>
        /// The case number comes from the context manager at call time, and the changed dataset
        /// comes from the index data provider.
        /// </summary>
        protected async Task UpdateCaseHeader(UDataset dataSetChanged, string checkInComment)
        {
            await _assistant.UpdateCaseHeader(dataSetChanged, ((BaseCaseSharedContextManager)ContextManager).GetCaseNo());
        }


        /// <summary>
        /// Returns false whatever the mode, flag or file streams, so this controller never requires
        /// a comment.
        /// </summary>
        public override bool IsCheckInCommentNeeded(WSCheckInCommentsMode checkInCommentMode, bool newVersionOnIndexDataChange, Services.Context.FileStreams fileStreams = null)
        {
            return false;
        }

        /// <summary>
        /// Produces a default-constructed result on the thread pool, without showing any dialog.
        /// </summary>
        public override Task<TextfieldDialogResult> GetCheckInComment()
        {
            return Task.Run(() => new TextfieldDialogResult());
        }
    }
}
