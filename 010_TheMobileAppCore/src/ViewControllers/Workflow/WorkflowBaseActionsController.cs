/*
 * Drives a workflow-actions screen for the selected workflow instance: it loads an actions dataset
 * from the server and keeps it until the instance changes or the controller is reset. View events
 * then edit that dataset in place. When the user presses process, it first asks to save, saves the
 * additional info and commits document changes where needed, and only then runs DoProcessTask.
 * DoProcessTask either finishes the current task or runs a predefined claim, unclaim, delegate or
 * delete action. Every server result is announced to other parts of the app through the messaging
 * service rather than handled here.
 */
using System;
using TheMobileApp.Core.Resources;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.Workflow.Assistants;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewControllers.Workflow.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Workflow.Classes;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
	/// <summary>
	/// Generic over the view so that subclasses supply the concrete screen; the constraint
	/// guarantees the view raises the four events wired up in OnAttachView and offers the
	/// confirmation, alert and navigation calls used below.
	/// </summary>
	public abstract class WorkflowBaseActionsController<TView> : BaseIndexDataCommitterController<TView>, IWorkflowController, IResetable where TView : class, IBaseWorkflowActions
	{
		// services/helpers
		IWebApiClient _webApiClient;
		// data
		WorkflowActionsDataset _actionsDataset;
		/// <summary>
		/// Built in the constructor from the same web client and compatibility manager; every
		/// workflow server call in this class (build, claim, unclaim, delete, finish, next task,
		/// password check, save additional info) goes through it.
		/// </summary>
		WorkflowActionsDatasetAssistant _workflowAssistant;
		/// <summary>
		/// Used only in the commit path of View_OnProcessTaskPressed, to validate the index data
		/// file streams before the document is updated.
		/// </summary>
		private UDatasetAssistantInteractionBase _assistant;
		// We need to track those because workflows can be fired off of lists and stuff.
		// After we have received some WF instance, we save and check the current instance
		// of the WF context for any change. If the saved context is out of date, we need
		// to rebuild the action list.
		protected ISelectedWorkflowInstanceContext SelectedWorkflowInstanceContext { get; private set; }
		/// <summary>
		/// FoundChanges on this manager decides whether pressing process must first commit document
		/// changes through TryUpdateDocument.
		/// </summary>
		protected BaseDocumentSharedContextManager _contextManager;
		/// <summary>
		/// Is only dereferenced when _actionsDataset is non-null, because the || in
		/// LoadModelAndUpdateView short-circuits; both are assigned together after a load and
		/// cleared together on reset.
		/// </summary>
		private SelectedWorkflowInstanceContext _instanceContextOfLoadedData;
		protected IServerCompatibilityManager _serverCompatibilityManager;

		/// <summary>
		/// Keeps UpdateView from repeating the unsupported-task warning on every refresh, such as
		/// the forced reload after a claim; OnResetController clears it.
		/// </summary>
		bool _taskNotSupportedMessageShown = false;

		public WorkflowBaseActionsController(IWebApiClient webApiClient, IMessagingService messagingService, IUserInteractionCoordinator uiCoordinator, ISelectedWorkflowInstanceContext selectedWorkflowInstanceContext, BaseDocumentSharedContextManager contextManager, UDatasetAssistantInteractionBase assistant, IServerCompatibilityManager serverCompatibilityManager) : base(uiCoordinator, messagingService)
		{
			_webApiClient = webApiClient;
			_workflowAssistant = new WorkflowActionsDatasetAssistant(webApiClient, serverCompatibilityManager);
			SelectedWorkflowInstanceContext = selectedWorkflowInstanceContext;
			_contextManager = contextManager;
			_assistant = assistant;
			_serverCompatibilityManager = serverCompatibilityManager;

			// A selection in the workflow instance list drops the cached dataset, so the next
			// LoadModelAndUpdateView rebuilds it for the newly selected instance.
			_messagingService.Subscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected, sender =>
			{
				OnResetController();
			});
		}

		/// <summary>
		/// The subscription is removed only when the garbage collector finalizes this instance, not
		/// when the view detaches.
		/// </summary>
		~WorkflowBaseActionsController()
		{
			_messagingService.Unsubscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected);
		}

		protected override void OnAttachView()
		{
			base.OnAttachView();
			// Each handler added here is removed in OnDetachView; the two lists must stay in step
			// or a detached view keeps calling into this controller.
			View.OnProcessTaskPressed += View_OnProcessTaskPressed;
			View.OnActionItemChanged += View_OnActionItemChanged;
			View.OnAdditionalInfoChanged += View_OnAdditionalInfoChanged;
			View.OnCheckListItemCheckChange += View_CheckListItemChanged;
		}

		protected override async Task OnLoadDataAndUpdateUI()
		{
			await LoadModelAndUpdateView();
		}

		protected override void OnDetachView()
		{
			base.OnDetachView();
			View.OnProcessTaskPressed -= View_OnProcessTaskPressed;
			View.OnActionItemChanged -= View_OnActionItemChanged;
			View.OnAdditionalInfoChanged -= View_OnAdditionalInfoChanged;
			View.OnCheckListItemCheckChange -= View_CheckListItemChanged;
		}

		/// <summary>
		/// Clearing the dataset is what forces a rebuild; clearing the flag lets the
		/// unsupported-task warning appear again for the next instance.
		/// </summary>
		protected override void OnResetController()
		{
			_actionsDataset = null;
			_instanceContextOfLoadedData = null;
			_taskNotSupportedMessageShown = false;
		}

		/// <summary>
		/// Checks the checklist first, since HandleCheckboxes may let the user tick every box. It
		/// then checks the additional info, where a true result from CheckAdditionalInformation
		/// means required info is missing; the alert is shown and false is returned.
		/// </summary>
		async Task<bool> CheckRequirements(WorkflowProcessTaskPressedArgs args)
		{
			if (await HandleCheckboxes())
			{
				if (_workflowAssistant.CheckAdditionalInformation(_actionsDataset, args.SelectedActionID, args.AdditionalInfo))
				{
					ShowAlert(new AlertParameters(AppResources.WORKFLOW_ADDITIONAL_INFORMATION, AppResources.WORKFLOW_PROVIDE_ADDINFO, string.Empty));
					return false;
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// The finally clears the busy state and background task even when the server call throws;
		/// the exception then reaches the catch in DoProcessTask. The success message is sent only
		/// for a non-null response.
		/// </summary>
		async Task DoProcessAction(int selectedActionId)
		{
			BackgroundTaskDescriptor backgroundTask = null;
			FinishCurrentWorkflowTaskResponse response = null;
			try
			{
				backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
				SetControllerBusyState(true);
				response = await _workflowAssistant.FinishCurrentTask(SelectedWorkflowInstanceContext.SelectedWorkflowInstance.InstanceID, SelectedWorkflowInstanceContext.SelectedWorkflowInstance.TokenID, selectedActionId, SelectedWorkflowInstanceContext.SelectedWorkflowInstance.AdditionalInformation);
			}
			finally
			{
				SetControllerBusyState(false);
				FinishBackgroundTask(backgroundTask);
			}

			if (response != null)
			{
				_messagingService.Send(this, MessageKeys.WorkflowTaskSuccessfullyProcessed);
			}
		}

		/// <summary>
		/// An already-claimed response shows who holds the claim and announces nothing. Otherwise
		/// the dataset is rebuilt so the view shows the actions now open to the claimer, and
		/// WorkflowInstanceClaimed is sent after the busy state is cleared.
		/// </summary>
		async Task HandleClaim()
		{
			BackgroundTaskDescriptor backgroundTask = null;
			bool hasBeenClaimed = false;

			try
			{
				backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
				SetControllerBusyState(true);
				var response = await _workflowAssistant.ClaimWfInstance(SelectedWorkflowInstanceContext.SelectedWorkflowInstance.InstanceID, SelectedWorkflowInstanceContext.SelectedWorkflowInstance.TokenID);

				if (response.IsAlreadyClaimed)
				{
					ShowAlert(new AlertParameters(
						AppResources.WORKFLOW_ALREADY_CLAIMED_TITLE,
						string.Format(AppResources.WORKFLOW_ALREADY_CLAIMED_MESSAGE,
						response.ClaimedByUserName)));
				}
				else
				{
					hasBeenClaimed = true;

					try
					{
						// This is a bit hackish, because we have no info whether this single
						// dataset is still the current one (user might have switched back to
						// actions), or which user can reassign processing. For now, just refresh
						// the model and view by force.
						_actionsDataset = null;
						await LoadModelAndUpdateView();
					}
					catch (Exception e)
					{
						// A failed reload is reported but does not undo hasBeenClaimed, because
						// the server has already accepted the claim.
						CoordinateException(e);
					}
				}
			}
			finally
			{
				SetControllerBusyState(false);
				FinishBackgroundTask(backgroundTask);
			}

			if (hasBeenClaimed)
			{
				_messagingService.Send(this, MessageKeys.WorkflowInstanceClaimed);
			}
		}

		/// <summary>
		/// On success it sends the same message as finishing a task, not a claim-specific one.
		/// </summary>
		async Task HandleUnclaim()
		{
			BackgroundTaskDescriptor backgroundTask = null;
			DisclaimWorkflowInstanceResponse response = null;
			try
			{
				backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
				SetControllerBusyState(true);
				response = await _workflowAssistant.UnclaimWfInstance(SelectedWorkflowInstanceContext.SelectedWorkflowInstance.InstanceID, SelectedWorkflowInstanceContext.SelectedWorkflowInstance.TokenID);
			}
			finally
			{
				SetControllerBusyState(false);
				FinishBackgroundTask(backgroundTask);
			}

			if (response != null)
			{
				_messagingService.Send(this, MessageKeys.WorkflowTaskSuccessfullyProcessed);
			}
		}

		/// <summary>
		/// Navigate to the delegate view
		/// </summary>
		void HandleDelegate()
		{
			// Only navigates; the delegation itself is handled by the view reached here.
			lock (_viewLock)
			{
				View?.NavigateToDelegationView();
			}
		}

		/// <summary>
		/// Show a confirmation and wait for user choice.
		/// </summary>
		/// <returns>True when the user confirmed, False otherwise.</returns>
		Task<bool> HandleDeleteConfirmation()
		{
			// Bridges the view's confirmation task into a task this controller owns, so a missing
			// view resolves to false and nothing is deleted.
			var tcs = new TaskCompletionSource<bool>();
			lock (_viewLock)
			{
				if (View != null)
				{
					View.ShowDeleteConfirmationView().ContinueWith((userChoice) =>
					{
						tcs.TrySetResult(userChoice.Result);
					});
				}
				else
				{
					tcs.TrySetResult(false);
				}
			}
			return tcs.Task;
		}

		/// <summary>
		/// Show a confirmation and wait for user choice.
		/// </summary>
		/// <returns>True when the user confirmed, False otherwise.</returns>
		Task<bool> HandleSaveAndProcessConfirmation()
		{
			// Same bridge as the delete confirmation; a false result makes
			// View_OnProcessTaskPressed return without saving or processing.
			var tcs = new TaskCompletionSource<bool>();
			lock (_viewLock)
			{
				if (View != null)
				{
					View.ShowSaveAndProcessConfirmationView().ContinueWith((userChoice) =>
					{
						tcs.TrySetResult(userChoice.Result);
					});
				}
				else
				{
					tcs.TrySetResult(false);
				}
			}
			return tcs.Task;
		}

		async Task HandleDelete()
		{
			BackgroundTaskDescriptor backgroundTask = null;
			DeleteWorkflowInstanceResponse response = null;
			try
			{
				backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
				SetControllerBusyState(true);
				// Deletion runs only after HandleDeleteConfirmation returned true;
				// WorkflowInstanceDeleted is sent only for a non-null response.
				response = await _workflowAssistant.DeleteWfInstance(SelectedWorkflowInstanceContext.SelectedWorkflowInstance.InstanceID, SelectedWorkflowInstanceContext.SelectedWorkflowInstance.TokenID);
			}
			finally
			{
				SetControllerBusyState(false);
				FinishBackgroundTask(backgroundTask);
			}

			if (response != null)
			{
				_messagingService.Send(this, MessageKeys.WorkflowInstanceDeleted);
			}
		}

		Task ExplicitlySaveAdditionalInfo()
		{
			// Runs on the thread pool. A null response is turned into an exception so that the
			// awaiting View_OnProcessTaskPressed reaches its catch and never processes the task
			// with unsaved info.
			return Task.Run(async () =>
			{
				BackgroundTaskDescriptor backgroundTask = null;
				try
				{
					backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
					SetControllerBusyState(true);
					var response = await _workflowAssistant.SaveAddInfoToWfInstance(SelectedWorkflowInstanceContext.SelectedWorkflowInstance.InstanceID, SelectedWorkflowInstanceContext.SelectedWorkflowInstance.TokenID, SelectedWorkflowInstanceContext.SelectedWorkflowInstance.AdditionalInformation);

					if (response == null)
					{
						throw new Exception("Could not save the additional information before proceeding with workflow instance.");
					}

					// After a successful save, the dataset and the instance are re-initialised
					// with the saved text, using the same InitAdditionaInfo call that follows a
					// load, so the saved text becomes the new starting value.
					_actionsDataset.AdditionalInfoText = SelectedWorkflowInstanceContext.SelectedWorkflowInstance.AdditionalInformation;
					SelectedWorkflowInstanceContext.SelectedWorkflowInstance.InitAdditionaInfo(SelectedWorkflowInstanceContext.SelectedWorkflowInstance.AdditionalInformation);
				}
				finally
				{
					SetControllerBusyState(false);
					FinishBackgroundTask(backgroundTask);
				}
			});
		}

		/// <summary>
		/// Being async void, nothing awaits this handler, so every failure must be caught here. The
		/// text from the args is copied into both the instance and the dataset before any change
		/// check, so the typed text counts even if no change event fired.
		/// </summary>
		async void View_OnProcessTaskPressed(object sender, WorkflowProcessTaskPressedArgs args)
		{
			try
			{
				// if there is additional info update it
				SelectedWorkflowInstanceContext.SelectedWorkflowInstance.UpdateAdditionaInfo(args.AdditionalInfo);
				_actionsDataset.AdditionalInfoText = args.AdditionalInfo;

				// if there are changes to handle
				if (_contextManager.FoundChanges == true || SelectedWorkflowInstanceContext.SelectedWorkflowInstance.AdditionalInformationChanged)
				{
					// ask user if to save
					if (!await HandleSaveAndProcessConfirmation())
					{
						// The user declined saving, so neither the pending changes nor the
						// selected action are processed.
						return;
					}

					// check for explicitly changed add info (there is need to do so)
					if (SelectedWorkflowInstanceContext.SelectedWorkflowInstance.AdditionalInformationChanged)
					{
						// save additional information before proceeding
						await ExplicitlySaveAdditionalInfo();
					}

					// handle changes in document context
					if (_contextManager.FoundChanges == true)
					{
						// The commit runs later on the feature queue, outside this try/catch.
						// DoProcessTask is reached only through the success callback, so a failed
						// or cancelled commit never processes the action.
						Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new Task(() =>
						{
							BaseRecordSharedContextManager.TidyUpDelegate tidyUpDelegate = (toTidyUp) => ((IBaseTidyUpView)View)?.TidyUpFile(toTidyUp, ViewControllers.Enums.PhotoAction.Delete);
							_assistant.ValidateIndexDataFileStreamsAndExecuteCallbacks(this, _contextManager.IndexDataProvider, GetFeatureType(), (checkInComment) =>
								{
									// The check-in comment collected during validation is passed
									// to TryUpdateDocument, together with a tidy-up delegate that
									// deletes files through the view.
									return _contextManager.TryUpdateDocument(checkInComment, tidyUpDelegate);
								},
								() => { OnCommitIndexDataFinishedSuccessfully(args); },
								this, _contextManager.DocContextProvider.DocContext.FileStreams, LoadCategoryInfo);
						}));
					}
					else
					{
						// Only the additional info changed, and it was already saved above, so
						// processing can start at once.
						DoProcessTask(args);
					}
				}
				else
				{
					DoProcessTask(args);
				}
			}
			catch (Exception e)
			{
				CoordinateException(e);
			}
		}

		void OnCommitIndexDataFinishedSuccessfully(WorkflowProcessTaskPressedArgs args)
		{
			DoProcessTask(args);
		}

		/// <summary>
		/// Action IDs above zero go through the finish path. Any other ID is matched against the
		/// WorkflowPredefinedActionID values, and one that matches none is only logged. Being async
		/// void, its own catch logs at Fatal level and reports every failure.
		/// </summary>
		async void DoProcessTask(WorkflowProcessTaskPressedArgs args)
		{
			try
			{
				if (args.SelectedActionID > 0)
				{
					if (await CheckRequirements(args))
					{
						// The loop repeats until the password is accepted or the user cancels. For
						// example, an empty entry shows the empty-password alert and the prompt
						// reappears; a wrong password shows the credential alert and it reappears;
						// a correct one leaves the loop. A null check response ends processing
						// silently.
						if (_actionsDataset.AskForPassword)
						{
							bool reAuthenticated = false;
							do
							{
								var passwordEntryResult = await View.ShowReAuthenticationView();
								if (!passwordEntryResult.Confirmed)
								{
									return;
								}

								if (!string.IsNullOrEmpty(passwordEntryResult.Text))
								{
									var response = await _workflowAssistant.CheckPasswordForConnectedUser(passwordEntryResult.Text);
									if (response == null)
									{
										return;
									}
									if (response.Value)
									{
										reAuthenticated = true;
									}
									else
									{
										await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.LOGIN_ERROR_CREDENTIAL_MESSAGE));
									}
								}
								else
								{
									await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.LOGIN_ERROR_EMPTYPASSWORD_MESSAGE));
								}
							} while (!reAuthenticated);
						}

						WSWFTask nextTask = null;
						// The next-task lookup happens only when the server supports user choice;
						// otherwise proceedUserChoice stays false and the action is finished
						// directly.
						bool proceedUserChoice = Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.UserChoiceAvailable);
						if (proceedUserChoice)
						{
							nextTask = await _workflowAssistant.GetNextTask(SelectedWorkflowInstanceContext.SelectedWorkflowInstance.InstanceID, SelectedWorkflowInstanceContext.SelectedWorkflowInstance.TokenID, args.SelectedActionID);
							proceedUserChoice = nextTask.UserChoice;
						}

						if (proceedUserChoice)
						{
							// The next task is stored on the shared instance so that the
							// user-choice view can read it; the task is not finished here.
							SelectedWorkflowInstanceContext.SelectedWorkflowInstance.SelectedNextTask = nextTask;
							View.NavigateToUserChoiceView();
						}
						else
						{
							await DoProcessAction(args.SelectedActionID);
						}
					}
				}
				else
				{
					switch (args.SelectedActionID)
					{
						case (int)WorkflowPredefinedActionID.Claim:
							await HandleClaim();
							break;
						case (int)WorkflowPredefinedActionID.UnClaim:
							await HandleUnclaim();
							break;
						case (int)WorkflowPredefinedActionID.Delegate:
							HandleDelegate();
							break;
						case (int)WorkflowPredefinedActionID.Delete:
							if (await HandleDeleteConfirmation())
							{
								await HandleDelete();
							}
							break;
						// Undefined shares the default branch, so it is logged as an error like
						// any unknown ID.
						case (int)WorkflowPredefinedActionID.Undefined:
						default:
							ILogger logger = Resolver.Resolve<ILogger>();
							logger.WriteLog(LogLevel.Error, this.GetLogTag(), "Unknown or undefined action ID. Unable to process it.");
							break;
					}
				}
			}
			catch (Exception e)
			{
				ILogger logger = Resolver.Resolve<ILogger>();
				logger.WriteLog(LogLevel.Fatal, this.GetLogTag(), "Processing wf instance returned with error. " + e.Message);
				CoordinateException(e);
			}
		}

		/// <summary>
		/// Handed to the validation step as a callback, so the category info is fetched only when
		/// validation asks for it, using the document number of the current document context.
		/// </summary>
		async Task<GetCategoryInfoResponse> LoadCategoryInfo()
		{
			return await WebAPIStreamliner.LoadCategoryInfo(_webApiClient, _contextManager.DocContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo);
		}

		/// <summary>
		/// This will handle mandatory checklist items.
		/// In case that not all were checked, the user might check them all at once in the
		/// confirm dialog.
		/// </summary>
		/// <returns><c>true</c>, if checkboxes was handled, <c>false</c> otherwise.</returns>
		private Task<bool> HandleCheckboxes()
		{
			// When the checklist already meets its requirements, the task completes at once.
			// Otherwise the user may tick every box from the dialog, and the requirements are
			// checked again afterwards, so declining still yields false.
			var tcs = new TaskCompletionSource<bool>();
			bool requirementsFullfilled = _workflowAssistant.CheckBoxRequirementsFulfilled(_actionsDataset);
			if (!requirementsFullfilled)
			{
				lock (_viewLock)
				{
					View.ShowCheckAllBoxesView().ContinueWith((userChoice) =>
					{
						if (userChoice.Result)
						{
							foreach (var item in _actionsDataset.ChecklistItems)
							{
								item.Checked = true;
							}
							// The view is refreshed so that the boxes ticked in code appear ticked
							// on screen.
							View.UpdateUI(_actionsDataset);
						}
						requirementsFullfilled = _workflowAssistant.CheckBoxRequirementsFulfilled(_actionsDataset);
						tcs.TrySetResult(requirementsFullfilled);
					});
				}
			}
			else
			{
				tcs.TrySetResult(requirementsFullfilled);
			}
			return tcs.Task;
		}

		void View_OnActionItemChanged(object sender, int e)
		{
			// Handlers write into the cached dataset under the view lock, the same lock UpdateView
			// holds while it reads the dataset.
			lock (_viewLock)
			{
				_actionsDataset.SelectedActionID = e;
			}
		}

		void View_OnAdditionalInfoChanged(object sender, string e)
		{
			lock (_viewLock)
			{
				_actionsDataset.AdditionalInfoText = e;
				SelectedWorkflowInstanceContext.SelectedWorkflowInstance.UpdateAdditionaInfo(e);
			}
		}

		public void View_CheckListItemChanged(object sender, WorkflowCheckListItemChangeArgs args)
		{
			lock (_viewLock)
			{
				// Checklist items are matched by SeqPos, not by list position.
				_actionsDataset.ChecklistItems.Find(x => x.SeqPos.Equals(args.SeqPos)).Checked = args.Checked;
			}
		}

		/// <summary>
		/// Throws when no instance is selected. It rebuilds only when nothing is cached or the
		/// cached data belongs to another instance. Since actionsEmpty is set only during a
		/// rebuild, the no-actions alert appears after a fresh load but not when cached data is
		/// shown again.
		/// </summary>
		async Task LoadModelAndUpdateView()
		{
			bool actionsEmpty = false;
			if (SelectedWorkflowInstanceContext.SelectedWorkflowInstance == null)
			{
				throw new Exception("No workflow is selected when showing actions.");
			}
			if (_actionsDataset == null || !_instanceContextOfLoadedData.IsEqual(SelectedWorkflowInstanceContext.SelectedWorkflowInstance))
			{
				BackgroundTaskDescriptor backgroundTask = null;
				try
				{
					backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.LoadWfActions);
					SetControllerBusyState(true);
					_actionsDataset = await _workflowAssistant.BuildActionsDataset(SelectedWorkflowInstanceContext.SelectedWorkflowInstance.InstanceID, SelectedWorkflowInstanceContext.SelectedWorkflowInstance.TokenID);
					// Seeds the instance's additional info from the server value, giving the later
					// AdditionalInformationChanged check its starting point.
					SelectedWorkflowInstanceContext.SelectedWorkflowInstance.InitAdditionaInfo(_actionsDataset.AdditionalInfoText);
					_instanceContextOfLoadedData = SelectedWorkflowInstanceContext.SelectedWorkflowInstance;
					// If there are no actions expected we need to deactivate the button
					actionsEmpty = !WorkflowActionsDatasetAssistant.EnableProcessButton(_actionsDataset);
				}
				finally
				{
					SetControllerBusyState(false);
					FinishBackgroundTask(backgroundTask);
				}
			}

			if (actionsEmpty)
			{
				// The alert is awaited, so the view is updated only after the user dismisses it.
				await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.WORKFLOW_NO_ACTIONS)).ContinueWith((errorAcknowledged) =>
				{
				});
			}

			UpdateView();
		}

		/// <summary>
		/// With no view attached it does nothing, so the unsupported-task check also waits for a
		/// later update.
		/// </summary>
		void UpdateView()
		{
			lock (_viewLock)
			{
				if (View != null)
				{
					View.UpdateUI(_actionsDataset);

					// Only check this once when all data is loaded and the view has been updated
					if (!WorkflowActionsDatasetAssistant.IsWfTaskSupported(_serverCompatibilityManager, _actionsDataset.CurrentTask) && !_taskNotSupportedMessageShown)
					{
						ShowTaskNotSupportedMessage(_actionsDataset.CurrentTask.ActionTypeId);
						_taskNotSupportedMessageShown = true;
					}
				}
			}
		}

		void ShowTaskNotSupportedMessage(string actionTypeID)
		{
			// The action type is lower-cased and trimmed before the lookup. An unknown type is
			// logged and shown as a generic internal-error warning rather than skipped.
			if (WorkflowActionsDatasetAssistant.NotSupportedTasks.TryGetValue(actionTypeID.ToLower().Trim(), out string msgToShow))
			{
				View.ShowAlert(new AlertParameters(AppResources.COMMON_WARNING_DIALOG_TITLE, msgToShow));
			}
			else
			{
				ILogger logger = Resolver.Resolve<ILogger>();
				logger.WriteLog(LogLevel.Error, this.GetLogTag(), "Unable to show a warning message to the unknown actionType: " + actionTypeID);
				View.ShowAlert(new AlertParameters(AppResources.COMMON_WARNING_DIALOG_TITLE, AppResources.INTERNAL_ERROR));
			}
		}
	}
}
