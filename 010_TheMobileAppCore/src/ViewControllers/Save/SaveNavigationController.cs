/*
 * Runs the navigation frame of the save flow. It remembers which inner save view last appeared and
 * its id, and each load navigates back there. When no view is known yet, it chooses index data if
 * a category is already selected, else category selection. Before navigating it stores in the save
 * context the empty-document modes allowed by the number of streams to save. Category tree
 * messages lead to index data or a new title, the first load moves the save state from Idle to
 * SaveLocallyStarted, and reset restores view, state and id.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Save;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Save;
using TheMobileApp.Core.ViewInterfaces.Save;
using TheMobileApp.Core.ViewInterfaces.Save.Enums;
using TheMobileApp.Core.Services.Context;

namespace TheMobileApp.Core.ViewControllers.Save
{
	public class SaveNavigationController:BaseInteractionController<ISaveNavigationFrame>, ISaveController
	{
		/// <summary>
		/// Type of the inner save view that last appeared; Undefined after construction and reset.
		/// </summary>
		SaveViewType _currentSaveView;
		IWebApiClient _webApiClient;
		ISaveContext _saveContext;
		/// <summary>
		/// Reads and writes go through _saveStateLock, since the load task updates the state on a
		/// thread pool thread.
		/// </summary>
		public SaveState CurrentSaveState
		{
			get 
			{
				lock (_saveStateLock)
				{
					return _currentSaveState;
				} 
			}
			private set 
			{
				lock (_saveStateLock)
				{
					_currentSaveState = value;
				} 
			}
		}
		private object _saveStateLock = new object ();
		private SaveState _currentSaveState;

		/// <summary>
		/// Id of the inner view that last appeared, passed to each navigation call; null on the
		/// first load and after reset.
		/// </summary>
		string _currentInnerViewID;


		public SaveNavigationController (IMessagingService messagingService, IUserInteractionCoordinator uiCoordinator, IWebApiClient webApiClient, ISaveContext saveContext)
			:base(uiCoordinator, messagingService)
		{
			_currentSaveView = SaveViewType.Undefined;
			_webApiClient = webApiClient;
			_saveContext = saveContext;
			_currentSaveState = SaveState.Idle;

			_messagingService.Subscribe<object> (this, MessageKeys.SaveUserFinishedIndexData, (sender) => 
				{
					//do nothing
				});
		}

		protected override void OnAttachView ()
		{
			base.OnAttachView ();

			View.OnMainViewContentAppeared += View_OnMainViewContentAppeared;
			View.OnSaveViewAppeared += View_OnSaveViewAppeared;

			// Only a Category item triggers navigation: the loaded-content category number is set
			// to a container holding 0 and index data opens with a null view id; other item types
			// are ignored.
			_messagingService.Subscribe<SaveCategoryTreeViewController>(this, MessageKeys.TreeViewItemSelectedSave, (SaveCategoryTreeViewController sender) =>
				{
					if (_saveContext.SelectedCategoryTreeViewItem.ItemType == WSCategoryTreeItemType.Category)
					{
						_saveContext.CategoryNoOfLoadedContent = new ContextContainer<int>(0);
						View.NavigateToIndexData(null);
					}
				});

			//update title when going back to category selection
			_messagingService.Subscribe<SaveCategoryTreeViewController>(this, MessageKeys.SelectedCategoryTreeItemChangedSave, (SaveCategoryTreeViewController sender) =>
				{
					// The title is built for the phone idiom whenever the selected tree item
					// changes, and is skipped when no view is attached.
					this.View?.SetTitle(UtilClass.BuildCategoryTitle(_saveContext.SelectedCategoryTreeViewItem, DeviceIdiom.Phone));
				});
		}

		protected override void OnDetachView ()
		{
			base.OnDetachView ();

			View.OnMainViewContentAppeared -= View_OnMainViewContentAppeared;
			View.OnSaveViewAppeared -= View_OnSaveViewAppeared;

			// Detaching re-enables user interaction on the frame.
			View.SetUserInteractionEnabled(true);

			// Removes the two category tree subscriptions added in OnAttachView.
			_messagingService.Unsubscribe<SaveCategoryTreeViewController>(this, MessageKeys.TreeViewItemSelectedSave);
			_messagingService.Unsubscribe<SaveCategoryTreeViewController>(this, MessageKeys.SelectedCategoryTreeItemChangedSave);
		}

		protected override Task OnLoadDataAndUpdateUI ()
		{
			// Set synchronously before the navigation task starts.
			_saveContext.DocumentModeCriteria = BuildDocumentModeCriteria ();

			return Task.Run (() => 
				{
					switch (_currentSaveView)
					{
						// An unknown view type, like the default case, goes to category selection
						// unless a category is already selected.
						case SaveViewType.Undefined:
							//in this case we have to check if we have to navigate to category selection or directly to index data
							if (_saveContext.SelectedCategoryTreeViewItem != null)
							{
								View.NavigateToIndexData (_currentInnerViewID);
							}
							else 
							{
								View.NavigateToCategorySelection (_currentInnerViewID);
							}
							break;
						case SaveViewType.Category:
							View.NavigateToCategorySelection (_currentInnerViewID);
							break;
						case SaveViewType.IndexData:
							View.NavigateToIndexData (_currentInnerViewID);
							break;
						case SaveViewType.Waiting:
							View.NavigateToWaitingView (_currentInnerViewID);
							break;
						default:
							View.NavigateToCategorySelection (_currentInnerViewID);
							break;
					}

					// Only a load that finds the state Idle moves it; a later load leaves any
					// other state unchanged.
					if (CurrentSaveState == SaveState.Idle)
					{
						CurrentSaveState = SaveState.SaveLocallyStarted;
					}
				});

		}

		protected override void OnResetController ()
		{
			_currentSaveView = SaveViewType.Undefined;
			_currentSaveState = SaveState.Idle;
			_currentInnerViewID = null;
		}

		EmptyDocumentModeList BuildDocumentModeCriteria()
		{
			// With no streams all three modes are allowed; with one or more streams MustBeEmpty is
			// left out, so only modes that accept content remain.
			var documentModeCriteriaList = new EmptyDocumentModeList ();

			if (_saveContext.SaveInProgress.Streams.Count == 0) //no streams were selected
			{
				documentModeCriteriaList.Add (WSEmptyDocumentMode.EmptyAllowed);
				documentModeCriteriaList.Add (WSEmptyDocumentMode.MustBeEmpty);
				documentModeCriteriaList.Add (WSEmptyDocumentMode.EmptyNotAllowed);
			} 
			else 
			{
				documentModeCriteriaList.Add (WSEmptyDocumentMode.EmptyAllowed);
				documentModeCriteriaList.Add (WSEmptyDocumentMode.EmptyNotAllowed);
			}

			return documentModeCriteriaList;
		}

		void View_OnMainViewContentAppeared (object sender, MainViewContentAppearedArgs args)
		{
			// Re-publishes the frame's event arguments unchanged under MainViewContentAppeared.
			this._messagingService.Send<object,MainViewContentAppearedArgs>(this, MessageKeys.MainViewContentAppeared, args);
		}

		void View_OnSaveViewAppeared (object sender, SaveViewAppearedArgs args)
		{
			// Remembered so the next load returns to this view type and inner view id.
			_currentSaveView = args.ViewType;
			_currentInnerViewID = args.ViewID;

			// Remove (or comment-out) the following line if a significant amount of memory
			// is reported to linger on the heap when BaseModule is unloading. This call is
			// purely used for diagnostic purposes seek sources of lingering memory.
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, "Core", "Current save view has been updated. The new view is " + args.ToString());
		}

		protected override FeatureType GetFeatureType ()
		{
			return FeatureType.Save;
		}
			
		public override UserInteractionType GetUserInteractionType()
		{
			return UserInteractionType.Undefined;
		}
	}
}
