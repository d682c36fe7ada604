using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Extensions;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Classes;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Validation.Expression;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;

namespace TheMobileApp.Core.ViewControllers.Search
{
	/// <summary>
	/// Controller for the surface driven by the IndexData. For earch only the responsible for the search use case.
	/// </summary>
	public class IndexDataSearchController : BaseIndexDataController<IIndexDataSearchView>, ISearchController, IResetable
	{
		/// <summary>
		/// Guards both the comparison and the update of _contextOfLoadedData, so
		/// IsDataModelLoadedForCurrentContext checks and records the selection as one step.
		/// </summary>
		private object _contextOfLoadedDataSyncObj = new object();

		/// <summary>
		/// For performance purpose we want to re-load the Datamodel only if the context has been changed. If the tree item has been changed from file to folder and
		/// the user directly changes it back to the file, no loading is needed.
		/// </summary>
		private CategoryTreeItemContext _contextOfLoadedData;

		private UDatasetAssistantSearch _searchAssistant;
		private ISearchContext _searchContext;
		private IApplicationSettings _applicationSettings;
		/// <summary>
		/// Created on first use, when a text filter for a referenced table is built; the same
		/// instance then serves every later filter.
		/// </summary>
		private Lazy<ExpressionProcessor> _expressionProcessor = new Lazy<ExpressionProcessor>();


		public IndexDataSearchController(IWebApiClient webApiClient, 
											IMessagingService messagingService,
											ISearchContext searchContext, 
											IApplicationSettings applicationSettings,
											IUserInteractionCoordinator uiCoordinator) : base(uiCoordinator, messagingService)
		{
			_searchContext = searchContext;
			_applicationSettings = applicationSettings;

			FieldValidator validator = new FieldValidatorSearch();
			// Every commit made through this assistant is validated with FieldValidatorSearch.
			_searchAssistant = new UDatasetAssistantSearch(webApiClient, validator);
		}

		protected override void OnAttachView()
		{
			base.OnAttachView();

			View.OnStartSearchPressed += view_OnStartSearchPressed;

			// All three subscriptions are removed again in OnDetachView; a new message key needs a
			// matching Unsubscribe there.
			_messagingService.Subscribe<CombinedSearchController>(this, MessageKeys.CleanIndexSearchViewAfterTreeItemChanged, async sender =>
			{
				//Go to the handler only if are in the Search surface right now
				if (_indexData.Fields.Count > 0)
				{
					await ClearDataUsingQueue();
					UpdateView();
				}
			});

			_messagingService.Subscribe<CombinedSearchController>(this, MessageKeys.UpdateIndexSearchViewAfterTreeItemChanged, async sender =>
			{
				try
				{
					await LoadDataModelUpdateView();
				}
				catch (Exception ex)
				{
					CoordinateException(ex);
				}
			});

			_messagingService.Subscribe<CombinedSearchController>(this, MessageKeys.IndexSearchViewCollapsed, async sender =>
			{
				//Go to the handler only if are in the Search surface right now
				if (_indexData.Fields.Count > 0)
				{
					await ClearDataUsingQueue();
					UpdateView();
				}
			});
		}

		protected override async Task OnLoadDataAndUpdateUI()
		{
			await LoadDataModelUpdateView();
		}

		protected override void OnDetachView()
		{
			base.OnDetachView();

			View.OnStartSearchPressed -= view_OnStartSearchPressed;
			_messagingService.Unsubscribe<CombinedSearchController>(this, MessageKeys.CleanIndexSearchViewAfterTreeItemChanged);
			_messagingService.Unsubscribe<CombinedSearchController>(this, MessageKeys.UpdateIndexSearchViewAfterTreeItemChanged);
			_messagingService.Unsubscribe<CombinedSearchController>(this, MessageKeys.IndexSearchViewCollapsed);
		}

		/// <summary>
		/// Reports whether the loaded model belongs to the selected tree item and records that item
		/// as loaded in the same call. A second call with no change of selection therefore returns
		/// true.
		/// </summary>
		private bool IsDataModelLoadedForCurrentContext()
		{
			lock (_contextOfLoadedDataSyncObj)
			{
				bool isLoadedForCurrentContext = _contextOfLoadedData == _searchContext.SelectedCategoryTreeViewItem;

				_contextOfLoadedData = _searchContext.SelectedCategoryTreeViewItem;
				return isLoadedForCurrentContext;
			}
		}

		/// <summary>
		/// Reloads field definitions only when the selected tree item changed. Root and Folder
		/// items, and a null selection, leave the cleared, empty model in place.
		/// </summary>
		private async Task LoadDataModelUpdateView()
		{
			BackgroundTaskDescriptor backgroundTask = null;

			try
			{
				backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.LoadIndexDataForSearch);
				SetControllerBusyState(true);

				/*
				 * We need to handle the use case for the disconnected case corresponding to the first launch of the app.
				 * In this case the reference to the category tree is a category tree as resources are bundled within the app,
				 * but since we are disconnected, we will have 0 views.
				 * Thus, we want to show the IndexData if displayed for the category tree item, but an empty IndexData in case the user switches a sibling folder
				 */
				if (!IsDataModelLoadedForCurrentContext())
				{
					//Clears any previously loaded data and updates the view
					//Needs to be executed on the queue to avoid race condition with the commit of some value
					await ClearDataUsingQueue();
					UpdateView();

					if (_searchContext.SelectedCategoryTreeViewItem != null)
					{
						switch (_searchContext.SelectedCategoryTreeViewItem.ItemType)
						{
							case WSCategoryTreeItemType.Root:
							case WSCategoryTreeItemType.Folder:
								break;

							case WSCategoryTreeItemType.Category:
								// The loaded dataset replaces _indexData as a whole. ItemNo is the
								// category number here and the case definition number below.
								_indexData = await _searchAssistant.LoadCategoryMetaData(_searchContext.SelectedCategoryTreeViewItem.ItemNo);
								break;
							case WSCategoryTreeItemType.CaseDefinition:
								_indexData = await _searchAssistant.LoadCaseDefinition(_searchContext.SelectedCategoryTreeViewItem.ItemNo);
								break;
						}
					}
				}
			}
			finally
			{
				SetControllerBusyState(false);
				FinishBackgroundTask(backgroundTask);
			}

			// Runs after the finally block, so the busy state is already off when the view
			// refreshes. It is skipped when loading throws.
			UpdateView(withAnimation: true);
		}

		#region View callbacks

		/// <summary>
		/// The commit runs on the Search feature queue, so it is ordered with search start and
		/// clearing.
		/// </summary>
		private void view_OnFieldValueChanged(object sender, FieldValueChangedArgs args)
		{
			IQueueFactory queueFactory = TheMobileApp.Core.Services.IOC.Resolver.Resolve<IQueueFactory>();

			//Need to queue this operation because we modify the model (value store)
			queueFactory.QueueTask(GetFeatureType(), new Task(() =>
			{
				DoChangeValue(args);
			}));
		}

		/// <summary>
		/// Returns at once when no fields are loaded, as for Root or Folder items or after a clear.
		/// Wait holds this queued item until the commit finishes, so later queued work such as
		/// DoStartSearch sees the committed value. The validation result reaches the view whether
		/// the commit was valid or not.
		/// </summary>
		protected override void DoChangeValue(FieldValueChangedArgs args)
		{
			if (_indexData.Fields.Count == 0)
				return;

			BackgroundTaskDescriptor btask = null;

			try
			{
				btask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
				SetControllerBusyState(true);

				_searchAssistant.WriteBufferedValue(_indexData, args.FieldNo, args.ObjValue, args.RowNo, false);

				Task<CommitResult> task = _searchAssistant.CommitBufferedValue(this, btask, _indexData, args.FieldNo, args.RowNo);
				task.Wait();

				CommitResult commitResult = task.Result;
				if (commitResult.ValidationResult.IsValid)
				{
					if (commitResult.UpdatedFields.Count > 0)
					{
						//Need to lock here to avoid that the view is destroyed under our hands
						lock (_viewLock)
						{
							// Each updated field is paired with the row of the edited field.
							// Editing field 3 in row 2 when fields 5 and 7 change refreshes (5,2)
							// and (7,2).
							View?.RefreshData(args.FieldNo, commitResult.UpdatedFields.Select(x=> new FieldID(x, args.RowNo)).ToList());
						}
					}
				}

				SetValidationResultOnView(args.FieldNo, args.RowNo);
			}
			catch (Exception ex)
			{
				CoordinateException(ex);
			}
			finally
			{
				SetControllerBusyState(false);
				FinishBackgroundTask(btask);
			}
		}

		/// <summary>
		/// Returns a task that completes when the queued request finishes.
		/// RequestReferencedTableData reports its own errors and yields null, so callers usually
		/// get a null result rather than a faulted task.
		/// </summary>
		protected override Task<UFieldTable> DoGetReferencedTableData(ReferencedTableDataRequiredArgs args)
		{
			TaskCompletionSource<UFieldTable> tcs = null;

			try
			{
				tcs = new TaskCompletionSource<UFieldTable>();

				Task task = new Task(() =>
				{
					try
					{
						UFieldTable tableField = RequestReferencedTableData(args).GetAwaiter().GetResult();
						tcs.TrySetResult(tableField);
					}
					catch (Exception ex)
					{
						tcs.TrySetException(ex);
					}
				});

				//Need to handle this operation via the Queue. In the findDialog we share the instance of the WebAPI with a single HttpClient
				// so that the connection to the WebAPI is always the same. Due to this behaviour we cannot allow multiple requests to the 
				// IWebAPiClient to execute at the same time, because we are writing/reading from a shared WebRequest in the solution.
				// It does not really matter what queue we bring this task to, as long as we are the only request running on the client
				// The alternative would be to create an instance of the webclient when we need it, but then we need to handle situations
				// like requests for PDF Paging information. We could get in the situation where the auth cookie would be different and thus invalidate
				// the reference and the user would end up in an error.
				TheMobileApp.Core.Services.IOC.Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), task);

				return tcs.Task;
			}
			catch (Exception ex)
			{
				CoordinateException(ex);
				return null;
			}
		}

		/// <summary>
		/// Uses _contextOfLoadedData, the item the model was loaded for, not the current selection.
		/// The loaded item number is passed as either the category number or the case definition
		/// number, with null for the other.
		/// </summary>
		private async Task<UFieldTable> RequestReferencedTableData(ReferencedTableDataRequiredArgs args)
		{
			BackgroundTaskDescriptor backgroundTask = null;

			try
			{
				backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
				SetControllerBusyState(true);

				if (_contextOfLoadedData.ItemType == WSCategoryTreeItemType.Category || _contextOfLoadedData.ItemType == WSCategoryTreeItemType.CaseDefinition)
				{
					UFieldBase field = _indexData.FindFieldToGetDescription(args.FieldNo);
					if (field.FieldDescription.IsMultipleKeyword)
					{
						var keywords = await _searchAssistant.GetKeywords(_indexData, args.FieldNo, "");
						if (keywords != null)
						{
							UFieldTable tableField = FieldUtil.CreateTableField(DatasetInteractionMode.Searching, new List<UFieldBase> { field });
							for (int i = 0; i < keywords.Count; i++)
							{
								// All keywords go to the table's only field, index 0, one per
								// value of i. Three keywords give i = 0, 1 and 2.
								tableField.WriteBufferedValueByFieldIndex(keywords[i], 0, i);
							}
							return tableField;
						}

						return null;
					}
					else
					{
						object filter = TryGetFilterForReferencedTable(_indexData, args.FieldNo, args.FilterCandidate);

						WSDependentFieldsQueryResult wsTableField = await _searchAssistant.GetReferencedTable(_indexData, _contextOfLoadedData.ItemType == WSCategoryTreeItemType.Category ? (int?)_contextOfLoadedData.ItemNo : null, _contextOfLoadedData.ItemType == WSCategoryTreeItemType.CaseDefinition ? (int?)_contextOfLoadedData.ItemNo : null, filter, args.FieldNo, args.RowNo);

						if (wsTableField != null)
						{
							return wsTableField.ToTableModelAndData(DatasetInteractionMode.Searching);
						}
						else
						{
							return null;
						}
					}
				}
				else
				{
					// Root and Folder items carry no index fields. This exception is reported
					// through CoordinateException below, and the caller gets null.
					throw new Exception(string.Format("Unexpected tree item type '{0}'. Cannot read the referenced table values.", _contextOfLoadedData.ItemType));
				}
			}
			catch (Exception ex)
			{
				CoordinateException(ex);
				return null;
			}
			finally
			{
				SetControllerBusyState(false);
				FinishBackgroundTask(backgroundTask);
			}
		}

		/// <summary>
		/// A null or empty candidate gives no filter. A text candidate on a String, MultipleKeyword
		/// or SingleKeyword field keeps only the processor's LastElement, wrapped in wildcards:
		/// "abc" becomes "*abc*". Any other candidate passes through unchanged.
		/// </summary>
		private object TryGetFilterForReferencedTable(UDataset indexData, int fieldNo, object filterCandidate)
		{
			UFieldBase field = indexData.FindFieldToGetDescription(fieldNo);
			if (filterCandidate == null || (filterCandidate is string && string.IsNullOrEmpty(filterCandidate as string)))
			{
				return null;
			}

			if (filterCandidate is string)
			{
				if (field.FieldDescription.FieldType == UFieldType.String || field.FieldDescription.FieldType == UFieldType.MultipleKeyword || field.FieldDescription.FieldType == UFieldType.SingleKeyword)
				{
					_expressionProcessor.Value.Process((string)filterCandidate);
					string s = _expressionProcessor.Value.LastElement;
					return "*" + s + "*";
				}
			}

			return filterCandidate;
		}

		private void view_OnStartSearchPressed(object sender, EventArgs e)
		{
			//Need to queue this task, user might be pressing "Start search" while an editor has focus (isBusy=false). We keep in sync the editor's buffered value
			//with the buffered value of the dataset by queueing this task.
			IQueueFactory queueFactory = TheMobileApp.Core.Services.IOC.Resolver.Resolve<IQueueFactory>();
			queueFactory.QueueTask(GetFeatureType(), new Task(() =>
			{
				DoStartSearch();
			}));
		}

		/// <summary>
		/// Commits all buffered values first; if any commit fails validation, no search is sent.
		/// The inner finally turns the busy state off before the parameters are built.
		/// </summary>
		private void DoStartSearch()
		{
			try
			{
				BackgroundTaskDescriptor btask = null;

				try
				{
					btask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
					SetControllerBusyState(true);

					Task<List<CommitResult>> task = _searchAssistant.CommitAllBufferedValues(this, btask, _indexData);
					task.Wait();

					CommitResult commitResult = task.Result.FirstOrDefault(item => !item.ValidationResult.IsValid);
					if (commitResult != null)
					{
						return;
					}
				}
				finally
				{
					SetControllerBusyState(false);
					FinishBackgroundTask(btask);
				}

				List<int> pagingModes = new List<int>();
				// Only a category query asks for fresh paging information; a case query sends an
				// empty list.
				if (_indexData.IndexDataOwnerType == UDatasetOwnerType.Category)
				{
					//Force that the paging information is being updated
					pagingModes.Add((int)WSCacheMode.DoNotUseCache);
				}

				ExecuteSingleQueryParams searchParams = _searchAssistant.BuildSingleQueryParameters(_indexData, pagingModes);

				// Only the built parameters are sent; the search itself runs in whoever handles
				// StartSearchPressed.
				_messagingService.Send<IndexDataSearchController, StartSearchPressedArgs>(this, MessageKeys.StartSearchPressed, new StartSearchPressedArgs()
				{
					Params = searchParams
				});
			}
			catch (Exception ex)
			{
				CoordinateException(ex);
			}
		}

		#endregion

		#region IResettable

		/// <summary>
		/// Clears through the queue so a pending commit cannot write into the model after it has
		/// been emptied, then refreshes the view.
		/// </summary>
		protected async override void OnResetController()
		{
			await ClearDataUsingQueue();
			UpdateView();
		}

		/// <summary>
		/// The returned task follows the second queued clear: it completes once that clear has run
		/// and faults if it throws.
		/// </summary>
		private Task<bool> ClearDataUsingQueue()
		{
			IQueueFactory queueFactory = TheMobileApp.Core.Services.IOC.Resolver.Resolve<IQueueFactory>();
			queueFactory.QueueTask(GetFeatureType(), new Task(() =>
			{
				_indexData.Clear();

			}));

			TaskCompletionSource<bool> tcs = new TaskCompletionSource<bool>();
			Task task = new Task(() =>
			{
				try
				{
					_indexData.Clear();

					tcs.TrySetResult(true);
				}
				catch (Exception ex)
				{
					tcs.TrySetException(ex);
				}
			});

			queueFactory.QueueTask(GetFeatureType(), task);
			return tcs.Task;
		}

		#endregion

		protected override FeatureType GetFeatureType()
		{
			return FeatureType.Search;
		}

		public override UserInteractionType GetUserInteractionType()
		{
			return UserInteractionType.Undefined;
		}

		/// <summary>
		/// Search has no check-in step. Both members throw MethodAccessException, and sealing stops
		/// subclasses from supplying one.
		/// </summary>
		public override sealed bool IsCheckInCommentNeeded(WSCheckInCommentsMode checkInCommentMode, bool newVersionOnIndexDataChange, Services.Context.FileStreams fileStreams = null)
		{
			//This method only has sense on a documentViewController
			throw new MethodAccessException();
		}

		public override sealed Task<TextfieldDialogResult> GetCheckInComment()
		{
			//This method only has sense on a documentViewController
			throw new MethodAccessException();
		}
	}
}
