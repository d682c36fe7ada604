/*
 * Base for combined screens that ask before leaving with unsaved changes. A back request from the
 * view sets a guard and queues the work on the feature's queue. CheckAndConfirmPendingChanges then
 * finishes at once when there are no changes. Otherwise it asks the view and either saves through
 * the subclass, discards and finishes, or cancels. FinishBackNavigation asks the view to finish,
 * clears stale context, runs the caller's callback and calls the OnCombinedViewFinished hook; the
 * guard is reset by the view's completion action, by Cancel, by an exception, or by a failed save.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Services.Context;

namespace TheMobileApp.Core.ViewControllers
{
    public abstract class BaseCombinedControllerWithConfirmableBackNavigation<TView> : BaseIndexDataCommitterController<TView> where TView : class, IBaseCombinedViewWithConfirmableBackNavigation
    {
        /// <summary>
        /// Set once in the constructor. The combined document subclass re-exposes it under its
        /// narrower type.
        /// </summary>
        protected BaseRecordSharedContextManager ContextManager { get; private set; }
        /// <summary>
        /// Guards against repeated back requests. It is cleared when the view finishes
        /// navigating, on Cancel, on an exception, or by the save path when the save fails.
        /// </summary>
        protected bool isBackNavigationInProgress = false;

        public BaseCombinedControllerWithConfirmableBackNavigation(IUserInteractionCoordinator uiCoordinator,
                                                                            IMessagingService messagingService, 
                                                                            BaseRecordSharedContextManager contextManager) : base(uiCoordinator, messagingService)
        {
            ContextManager = contextManager;
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();

            if (View != null)
            {
                View.OnUserWantsToNavigateBack += View_OnUserNavigatesBack;
            }
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            if (View != null)
            {
                View.OnUserWantsToNavigateBack -= View_OnUserNavigatesBack;
            }
        }

        /// <summary>
        /// This is async void, so nothing upstream can catch its failures. Any exception clears the
        /// guard and goes to CoordinateException.
        /// </summary>
        protected async void CheckAndConfirmPendingChanges(Action saveAndExecuteNavigationDelegate, Action finishNavigationDelegate)
        {
            try
            {
                // Only changes that are actually found cause the dialog; in every other case
                // navigation finishes at once.
                if (ContextManager.FoundChanges == true)
                {
                    BackNavigationDialogResult result = await View.ShowConfirmationDialog();

                    switch (result)
                    {
                        case BackNavigationDialogResult.SaveChangesAndContinue:
                            // The guard stays set while saving. The save path finishes navigation,
                            // and that resets it; a failed save resets it itself.
                            saveAndExecuteNavigationDelegate();
                            break;
                        case BackNavigationDialogResult.DiscardChangesAndContinue:

                            // A document checked out by the current user has its checkout undone.
                            // The tidy-up callback asks the user what to do with photos. Otherwise
                            // only the index data changed-state is reset.
                            if (ContextManager.IsDocumentCheckedOutByCurrentUser())
                            {
                                await ContextManager.UndoCheckOut(this, GetFeatureType(), BackgroundTaskType.Other, true,
                                    (toTidyUp) =>
                                    {
                                        return View?.TidyUpFile(toTidyUp, Enums.PhotoAction.AskUser);
                                    });
                            }
                            else
                            {
                                ContextManager.IndexDataProvider?.ResetIndexDataChangedState();
                            }

                            finishNavigationDelegate();
                            break;
                        // Cancel and any unrecognised dialog result keep the user on the screen
                        // and release the guard.
                        case BackNavigationDialogResult.Cancel:
                        default:
                            isBackNavigationInProgress = false;
                            break;
                    }
                }
                else
                {
                    finishNavigationDelegate();
                }
            }
            catch (Exception ex)
            {
                isBackNavigationInProgress = false;
                CoordinateException(ex);
            }
        }

        /// <summary>
        /// The guard is tested and set before queuing, so further back events are dropped until one
        /// of the resets runs.
        /// </summary>
        private void View_OnUserNavigatesBack(object sender, NavigateBackCompletedCallBack callBack)
        {
            if (!isBackNavigationInProgress)
            {
                isBackNavigationInProgress = true;
                // The dialog and the save or discard run as a queued task for this feature type,
                // not in the event handler.
                Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new Task(() =>
                {
                    UserNavigatesBack(callBack);
                }));
            }
        }

        private void UserNavigatesBack(NavigateBackCompletedCallBack callBack = null)
        {
            // The callback is passed on both the save and the discard path.
            CheckAndConfirmPendingChanges(saveAndExecuteNavigationDelegate: () => SaveChangesAndNavigateBack(callBack),
                                          finishNavigationDelegate: () => FinishBackNavigation(callBack: callBack));
        }


        protected void FinishBackNavigation(NotificationParameters notification = null,
                                            NavigateBackCompletedCallBack callBack = null)
        {
            // The id is captured first and given to OnCombinedViewFinished after the view has been
            // asked to finish.
            var viewID = View.ViewID;
            // The guard is reset only when the view invokes this completion action, not when this
            // method returns.
            View.FinishBackNavigation(notification, () => { isBackNavigationInProgress = false; });
            ContextManager?.ClearStaleContext();
            // The caller's callback runs after stale context is cleared, whether navigation came
            // from the save path or the discard path.
            callBack?.Invoke();

            OnCombinedViewFinished(viewID);
        }

        protected abstract void SaveChangesAndNavigateBack(NavigateBackCompletedCallBack callBack = null);

        /// <summary>
        /// Empty by default; subclasses may override it to react once the combined view has
        /// finished.
        /// </summary>
        protected virtual void OnCombinedViewFinished(string viewID)
        {
        }
    }
}
