/*
 * Abstract Android fragment base that turns each user-visible field of a UDataset into a label
 * controller and an input controller, lays their views into a LinearLayout, and writes edited
 * values back into the dataset. Work that touches views is queued to the UI thread through small
 * Java.Lang.Thread subclasses, each of whose Run calls one private Do* method. Controllers live in
 * two collection utilities, and rebuilding, disposing and writing validation or calculation
 * results happen under one shared lock. A value change goes from FieldValueListener to
 * DoNotifyFieldValueChanged, which commits the other fields through UpdateModels and then raises
 * OnFieldValueChanged. Subclasses supply the layout ids, the listeners and the process-button
 * action.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Microsoft.AppCenter.Crashes;
using TheMobileApp.Core.Controls.Interfaces;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Classes;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility.Impl;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Droid.IndexData;
using TheMobileApp.Droid.IndexData.Controllers;
using TheMobileApp.Droid.IndexData.Controllers.Utils.CollectionUtils;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
	public abstract class IndexDataFragmentParent : ControllerFragmentParent, IReferencedTableDataProvider, IBaseIndexDataView,
		IBaseIndexDataCommitterView, IInnerViewPagerDataModelFragment
	{
		/// <summary>
		/// Tag passed to every log call in this class and in its nested listeners.
		/// </summary>
		private static string LogTag = typeof(IndexDataFragmentParent).FullName;

		/// <summary>
		/// Levels handed to the logger as its first argument; LogLevelMissed is used where an event
		/// could not be raised or a dialog could not be shown.
		/// </summary>
		private const int LogLevelDebug = 2;
		private const int LogLevelInfo = 3;
		private const int LogLevelWarn = 5;
		private const int LogLevelError = 6;
		private const int LogLevelMissed = 7;

		/// <summary>
		/// Created in OnCreate and given to every input controller built in DoSetDataModel; cleared
		/// in OnDestroy.
		/// </summary>
		private IValueChangedListener _valueChangedListener;
		private View.IOnClickListener btnListener;
		/// <summary>
		/// Reentrancy guard for UpdateModels: a call that arrives while a commit is running is
		/// logged and dropped instead of starting a second commit.
		/// </summary>
		private bool _updateAllModelsInProgress;
		/// <summary>
		/// Nesting depth of DoNotifyFieldValueChanged, used only in log text; it rises on entry and
		/// falls before the last log.
		/// </summary>
		private int recCount;
		/// <summary>
		/// Dataset last given to DoSetDataModel; ApplyUserInteractionEnabledStatus reads it to
		/// decide the process button state, and GetDataModelLastLocalChangeTime reads it too.
		/// </summary>
		private UDataset _dataset;

		protected abstract ITableActionListener GetTableActionListener();
		protected abstract IStringFieldActionListener GetStringFieldActionListener();

		protected abstract int GetLayoutId();
		protected abstract int GetScrollViewId();
		protected abstract int GetIndexDataLayoutId();
		protected abstract int GetProcessDataButtonId();
		protected abstract string GetProcessDataButtonText();
		protected abstract string GetButtonContentDescription();
		protected abstract void DoProcessBtnClick(View v);

		/// <summary>
		/// Input controllers keyed by field number; label controllers sit in _labelUtil, and both
		/// are filled and disposed together.
		/// </summary>
		private readonly ChangeableFieldCollectionUtil _fieldUtil = new ChangeableFieldCollectionUtil();
		private readonly MetaDataFieldCollectionUtil _labelUtil = new MetaDataFieldCollectionUtil();

		/// <summary>
		/// Shared by the rebuild, the disposal and the validation and calculation writes, so these
		/// never interleave across threads.
		/// </summary>
		private readonly object _controllerMutex = new object();
		/// <summary>
		/// Field numbers of every value change in progress, including dependents, passed to
		/// UpdateModels as its skip list; with nesting, an inner call adds its own numbers while
		/// the outer ones stay in.
		/// </summary>
		private readonly List<int> _fieldsInProgress = new List<int>();

		protected IndexDataFragmentParent() { }

		/// <summary>
		/// The restoration id goes in through the base bundle; the view pager id is added only when
		/// it is non-null.
		/// </summary>
		public static Bundle CreateBundle(string restorationId, string viewPagerId)
		{
			Bundle args = ControllerFragmentParent.CreateBundle(restorationId);
			if (viewPagerId != null)
			{
				ViewPagerUtil.AddToBundle(args, viewPagerId);
			}
			return args;
		}

		public override void OnCreate(Bundle savedInstanceState)
		{
			ILogger logger = Resolver.Resolve<ILogger>();

			logger.WriteLog(LogLevelInfo, LogTag, "OnCreate called", "OnCreate", 130);

			base.OnCreate(savedInstanceState);
			// Created once per instance, so a view recreated by OnCreateView attaches the same
			// button listener again.
			_valueChangedListener = new FieldValueListener(this);
			btnListener = new ButtonListener(this);
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			ILogger logger = Resolver.Resolve<ILogger>();

			logger.WriteLog(LogLevelInfo, LogTag, "OnCreateView called", "OnCreateView", 161);

			// attachToRoot is false because the fragment host adds the returned view to the
			// container itself.
			View view = inflater.Inflate(GetLayoutId(), container, false);

			Button processBtn = view.FindViewById<Button>(GetProcessDataButtonId());

			// When hidden, the button is set to Gone but stays in the layout, so the later lookups
			// by id in OnDestroyView and ApplyUserInteractionEnabledStatus still find it.
			if (IsProcessDataButtonVisible())
			{
				processBtn.Text = GetProcessDataButtonText();
				processBtn.ContentDescription = GetButtonContentDescription();
				processBtn.SetOnClickListener(btnListener);
			}
			else
			{
				processBtn.Visibility = ViewStates.Gone;
			}

			view.ContentDescription = "IndexDataSearchFragment";

			return view;
		}

		protected virtual bool IsProcessDataButtonVisible()
		{
			return true;
		}

		public override void OnStart()
		{
			ILogger logger = Resolver.Resolve<ILogger>();

			logger.WriteLog(LogLevelInfo, LogTag, "OnStart called", "OnStart", 203);

			base.OnStart();
		}

		public override void OnStop()
		{
			ILogger logger = Resolver.Resolve<ILogger>();

			try
			{
				logger.WriteLog(LogLevelInfo, LogTag, "OnStop called", "OnStop", 232);

				// An empty skip list commits every field's current UI value before the fragment
				// stops; any error is only logged, so base.OnStop still runs.
				UpdateModels(new List<int>());
			}
			catch (Exception e)
			{
				logger.WriteException(LogLevelError, LogTag, e, "Error occurred in OnStop", "OnStop", 244);
			}

			base.OnStop();
		}

		public override void OnDestroyView()
		{
			// Detaching the click listener stops the button from keeping a reference to
			// ButtonListener after the view is gone.
			Button processBtn = View.FindViewById<Button>(GetProcessDataButtonId());
			processBtn.SetOnClickListener(null);

			DisposeIndexFields();
			base.OnDestroyView();
		}

		public override void OnDestroy()
		{
			// References are dropped here; the listener is only created again in OnCreate.
			_dataset = null;
			_valueChangedListener = null;

			base.OnDestroy();
		}

		private void DisposeIndexFields()
		{
			// DoSetDataModel calls this while already holding the lock; C# locks are reentrant on
			// the same thread, so the nested acquisition does not block.
			lock (_controllerMutex)
			{
				_fieldUtil.DisposeControllers();
				_labelUtil.DisposeControllers();

				// RunOnUiThread runs the runnable at once when already on the UI thread, so in the
				// DoSetDataModel path the old views are gone before the new ones are added.
				Activity.RunOnUiThread(new RemoveViewsRunnable(this));
			}
		}

		// note: this method has to be run on the UI Thread
		private void DoRemoveAllFields()
		{
			// Clears the same container that AddField fills.
			LinearLayout indexDataLayout = View.FindViewById<LinearLayout>(GetIndexDataLayoutId());
			indexDataLayout.RemoveAllViews();
		}

		private void DoNotifyFieldValueChanged(int fieldNo, object objValue, int? row)
		{
			recCount++;

			ILogger logger = Resolver.Resolve<ILogger>();

			logger.WriteLog(LogLevelDebug, LogTag,
				$"method entered for field {fieldNo};\n" +
				$"\t recursion count = {recCount}\n" +
				$"\t current thread is {(Looper.MyLooper() == Looper.MainLooper ? "main thread" : "worker thread")}",
				"DoNotifyFieldValueChanged", 322);

			logger.WriteLog(LogLevelDebug, LogTag,
				$"lock entered for field {fieldNo};\n" +
				$"\t recursion count = {recCount}",
				"DoNotifyFieldValueChanged", 328);

			// The changed field and its dependents are recorded before the commit. Example: field
			// 3 changes and has dependent 5, so the list becomes [3,5] and UpdateModels skips
			// both; a nested change to field 7 during the event gives [3,5,7] and then [3,5]
			// again.
			_fieldsInProgress.Add(fieldNo);
			List<int> dependentFields = _fieldUtil.GetDependentFields(fieldNo);
			_fieldsInProgress.AddRange(dependentFields);

			UpdateModels(_fieldsInProgress);

			// The event is raised after the commit, so handlers see a dataset that already holds
			// the other fields' current UI values.
			if (OnFieldValueChanged != null)
			{
				logger.WriteLog(LogLevelDebug, LogTag,
					$"firing OnFieldValueChanged event for field {fieldNo} \n" +
					$"\t recursion count = {recCount}",
					"DoNotifyFieldValueChanged", 355);

				OnFieldValueChanged(this, new FieldValueChangedArgs
				{
					FieldNo = fieldNo,
					ObjValue = objValue,
					RowNo = row
				});
			}
			else
			{
				logger.WriteLog(LogLevelMissed, LogTag, "Cannot fire OnFieldValueChanged event. Event handler is null.", "DoNotifyFieldValueChanged", 363);
			}
			// List.Remove takes out one occurrence each, so entries added by an outer call for the
			// same numbers survive.
			_fieldsInProgress.Remove(fieldNo);
			foreach (int item in dependentFields)
			{
				_fieldsInProgress.Remove(item);
			}
			recCount--;

            // The count was already lowered, so the +1 reports this call's own depth.
            logger.WriteLog(LogLevelDebug, LogTag,
                $"going to release lock for field {fieldNo};\n" +
                $"\t recursion count = {recCount+1}",
                "DoNotifyFieldValueChanged", 391);
		}

		protected override void CommitPendingChangesOnPageChanged()
		{
			// A page change commits every field, with nothing skipped.
			UpdateDataModelsAccordingToUI();
		}

		public void UpdateDataModelsAccordingToUI()
		{
			UpdateModels(new List<int>());
		}

        /// <summary>
        /// Returns null rather than a task when the host is not a BaseActivity, so a caller that
        /// awaits the result must check for null first.
        /// </summary>
        public Task<bool> ShowDeleteAllFilteredFieldsConfirmationDialog()
		{
            if (Activity is BaseActivity activity)
			{
                return activity.ShowDeleteAllFilteredFieldsConfirmationDialog();
			}

			ILogger logger = Resolver.Resolve<ILogger>();
			logger.WriteLog(LogLevelMissed, LogTag, "Activity is not a BaseActivity.", "ShowDeleteAllFilteredFieldsConfirmationDialog", 427);
			return null;
		}

		/// <summary>
		/// As with the delete confirmation, a null result means no dialog was shown.
		/// </summary>
		public Task<TextfieldDialogResult> GetCheckInComment()
		{
			if (Activity is BaseActivity activity)
			{
				return activity.ShowCheckinCommentDialog();
			}

			ILogger logger = Resolver.Resolve<ILogger>();
			logger.WriteLog(LogLevelMissed, LogTag, "Cannot show check in dialog. Activity is of wrong type.", "GetCheckInComment", 446);
			return null;
		}

		/// <summary>
		/// Updates the dataset with the values currently in the index field controllers.
		/// </summary>
		protected void UpdateModels(List<int> fieldsToSkip)
		{
			ILogger logger = Resolver.Resolve<ILogger>();

			logger.WriteLog(LogLevelDebug, LogTag, $"method entered; current thread is {(Looper.MyLooper() == Looper.MainLooper ? "main thread" : "worker thread")}", "UpdateModels", 462);
			
			// finally resets the flag even when the commit throws, so later commits are not
			// blocked for good.
			if (!_updateAllModelsInProgress)
			{
				_updateAllModelsInProgress = true;
				try
				{
					_fieldUtil.UpdateModels(fieldsToSkip);
				}
				finally
				{
					_updateAllModelsInProgress = false;
				}
			}
			else
			{
				logger.WriteLog(LogLevelDebug, LogTag, "Updating all models has been triggered already.", "UpdateModels", 477);
			}
		}

		#region UpdateUI
		/// <summary>
		/// Only queues the work; the rebuild itself happens on the UI thread in DoSetDataModel.
		/// </summary>
		public void SetDataModel(UDataset model, bool withAnimation = true)
		{
			Activity.RunOnUiThread(new SetDataRunnable(this, model));
		}

		// note: this method has to be run on the UI Thread
		private void DoSetDataModel(UDataset model)
		{
			lock (_controllerMutex)
			{
				// Stored before the rebuild so the ApplyUserInteractionEnabledStatus call at the
				// end sees the new model.
				_dataset = model;

				// Old controllers are disposed and their views removed before new ones are
				// created, so fields are never listed twice.
				if (!_fieldUtil.IsEmpty())
				{
					DisposeIndexFields();
				}

				if (model != null)
				{
					// Each field has its own try, so a failure raises an alert and the remaining
					// fields are still built; hidden fields get no controllers at all.
					foreach (UFieldBase field in model.Fields)
					{
						try
						{
							// if the field is not hidden, add input and meta data field
							if (field.FieldDescription.IsVisibleToUser)
							{
								// 1.) add meta data field
								ParentFieldControllerMetadata labelController = null;
								labelController = FieldControllerFactory.GetLabelController(
									RestoreUtil.RestorationId, Activity, field, GetTableActionListener());

								if (labelController != null)
								{
									_labelUtil.Add(field.FieldDescription.FieldNo, labelController);
								}

								// 2.) add input field
								ParentChangeableFieldController fieldController = null;

								fieldController = FieldControllerFactory.GetFieldController(
									RestoreUtil.RestorationId, Activity, field,
									_valueChangedListener, this, GetTableActionListener(), GetStringFieldActionListener());
								// A missing label controller is allowed, but a missing input
								// controller is treated as an error and reported through the alert
								// below.
								if (fieldController != null)
								{
									_fieldUtil.Add(field.FieldDescription.FieldNo, fieldController);

									AddField(labelController, fieldController);
								}
								else
								{
									throw new Exception("Could not get controller for field " + field.FieldDescription.FieldNo);
								}
							}
						}
						catch (Exception ex)
						{
							((BaseActivity)Activity).ShowAlert(new AlertParameters(ex));
						}
					}
				}
				else
				{
					ILogger logger = Resolver.Resolve<ILogger>();

					logger.WriteLog(LogLevelWarn, LogTag, 
						"Cannot set model. Model is null", "DoSetDataModel", 600);
				}

				// Brings the new controllers and the process button in line with the current
				// interaction state.
				ApplyUserInteractionEnabledStatus(ViewUtil.IsUserInteractionEnabled);
			}
		}

		protected override void ApplyUserInteractionEnabledStatus(bool enabled)
		{
			base.ApplyUserInteractionEnabledStatus(enabled);

			try
			{
				_labelUtil.ApplyEnabledStatus(enabled);
				_fieldUtil.ApplyEnabledStatus(enabled);

				if (View != null)
				{
					if (View.FindViewById<Button>(GetProcessDataButtonId()) is { } proccessButton)
					{
						// No dataset disables the button. In Form mode it is enabled only when
						// interaction is enabled and the routine finds no required but unsupported
						// default or counter values, e.g. enabled=true with routine=true gives
						// disabled. In other modes it is enabled whatever `enabled` is.
						if (_dataset == null)
						{
							proccessButton.Enabled = false;
						}
						else if (_dataset.InteractionMode == DatasetInteractionMode.Form)
						{
							var isCaptureValueRequired =
								ServerCompatibilityManagerSharedRoutines
									.AreDefaultAndCounterValuesNotSupportedButRequired(_dataset);
							proccessButton.Enabled = !isCaptureValueRequired && enabled;
						}
						else
						{
							proccessButton.Enabled = true;
						}
					}

					// Redraw and re-layout so the changed enabled states appear at once.
					View.Invalidate();
					View.RequestLayout();
				}
				else
				{
					ILogger logger = Resolver.Resolve<ILogger>();

					logger.WriteLog(LogLevelDebug, LogTag,
						"View is null. Cannot apply user interaction status.", "ApplyUserInteractionEnabledStatus", 666);
				}
			}
			catch (Exception ex)
			{
				ILogger logger = Resolver.Resolve<ILogger>();

				logger.WriteException(LogLevelError, LogTag, ex, "Error occurred. Cannot apply user interaction status.", "ApplyUserInteractionEnabledStatus", 671);
			}
		}

		public DateTime? GetDataModelLastLocalChangeTime()
		{
			// Null when no dataset has been set or after OnDestroy.
			return _dataset?.LastLocalChangeTime;
		}

		public virtual void SetSaveButtonStatus(bool isButtonEnabled)
		{
			Activity.RunOnUiThread(() =>
			{
				// View may be null if the runnable runs after the view has been destroyed, in
				// which case nothing changes.
				Button saveButton = View?.FindViewById<Button>(GetProcessDataButtonId());
				if (saveButton != null)
				{
					saveButton.Enabled = isButtonEnabled;
				}
			});
		}

		/// <summary>
		/// Raised when the user presses the export to external app button for the document.
		/// </summary>
		public event EventHandler OnExportPressed;

		/// <summary>
		/// Raised when the user presses the button to view the checked-out copy in an external application.
		/// </summary>
		public event EventHandler OnViewDocumentExternallyPressed;

		/// <summary>
		/// Raised when the user presses the button to send the checked-out copy to an external application.
		/// </summary>
		public event EventHandler OnSendDocumentExternallyPressed;

		/// <summary>
		///  Sets the visibility and enabled state of the export, view in external app and send to external app buttons.
		///  </summary>
		public virtual void SetExportViewSendButtonStatus(bool isVisible, bool isEnabled)
		{
			// Does nothing when the host activity is of another type.
			if (Activity is ActivityWithToolbarParent activity)
			{
                activity.UpdateExportViewSendButtonEnabled(isVisible, isEnabled);
			}
		}

		/// <summary>
		///Raises the event to indicate that the View button was pressed
		///  </summary>
		public void OnViewButtonPressed()
		{
			// Does nothing when no handler is subscribed.
			OnViewDocumentExternallyPressed?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		///Raises the event to indicate that the Send button was pressed
		///  </summary>
		public void OnSendButtonPressed()
		{
			OnSendDocumentExternallyPressed?.Invoke(this, EventArgs.Empty);
		}

		#endregion

		#region implemented interfaces

		// note: this method has to be run on the UI Thread
		private void AddField(FieldController labelController, FieldController fieldController)
		{
			// get reference to the UI controls
			View scrollView = View.FindViewById(GetScrollViewId());
			LinearLayout indexDataLayout = View.FindViewById<LinearLayout>(GetIndexDataLayoutId());

			// Nothing is added when the scroll view id is not found in the layout.
			if (scrollView != null)
			{
				if (AlignHorizontally(scrollView, fieldController))
				{
					// Side-by-side row: label and input get zero width and share the container's
					// WeightSum by their resource weights.
					LinearLayout container = new LinearLayout(Activity);
					container.Orientation = Orientation.Horizontal;
					container.WeightSum = Resources.GetInteger(Resource.Integer.LAYOUT_CONTAINER_WEIGHT_SUM);

					int labelWeight = Resources.GetInteger(Resource.Integer.LAYOUT_LABEL_WEIGHT);
					LinearLayout.LayoutParams param1 = new LinearLayout.LayoutParams(0, ViewGroup.LayoutParams.WrapContent, labelWeight);
					param1.Gravity = GravityFlags.CenterVertical;
					container.AddView(labelController.View, param1);

					int textViewWeight = Resources.GetInteger(Resource.Integer.LAYOUT_INPUT_FIELD_WEIGHT);
					LinearLayout.LayoutParams param2 = new LinearLayout.LayoutParams(0, ViewGroup.LayoutParams.WrapContent, textViewWeight);
					param2.Gravity = GravityFlags.CenterVertical;
					container.AddView(fieldController.View, param2);

					indexDataLayout.AddView(container);
				}
				else
				{
					// Stacked layout: the label and the input each fill the width, label above
					// input, sharing one LayoutParams.
					LinearLayout.LayoutParams param = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
					indexDataLayout.AddView(labelController.View, param);
					indexDataLayout.AddView(fieldController.View, param);
				}
			}
		}

        private bool AlignHorizontally(View scrollView, FieldController fieldController)
		{
            // True only when the scroll view's Tag is set and equals the long_press_message
            // string, and the controller is not a table controller.
            return !(scrollView.Tag == null ||
                     !scrollView.Tag.Equals(Resources.GetString(Resource.String.long_press_message)) ||
                     fieldController is ParentFieldControllerTable);
        }

		public void RefreshData(int originFieldNo, List<FieldID> updatedFields)
		{
			// Only the listed fields' views are refreshed, on the UI thread.
			Activity.RunOnUiThread(new RefreshRunnable(this, updatedFields));
		}

		// note: this method has to be run on the UI Thread
		private void DoRefreshdata(List<FieldID> updatedFields)
		{
			_fieldUtil.UpdateMultipleViews(updatedFields);
		}

		protected void RefreshAllChangeableViews()
		{
			Activity.RunOnUiThread(new RefreshAllChangeableViewsRunnable(this));
		}

		/// <summary>
		/// Reached through RefreshAllChangeableViews on the UI thread; the enabled state is
		/// re-applied after the views are redrawn.
		/// </summary>
		protected void DoRefreshAllChangeableViews()
		{
			_fieldUtil.UpdateAllViews();

			ApplyUserInteractionEnabledStatus(ViewUtil.IsUserInteractionEnabled);
		}

		/// <summary>
		/// The model, table field number and row number are queued unchanged for
		/// _fieldUtil.AddTableRow on the UI thread.
		/// </summary>
		protected void AddRows(UDataset model, int tableFieldNo, int rowNo)
		{
			Activity.RunOnUiThread(new AddRowsRunnable(this, model, tableFieldNo, rowNo));
		}

		private void DoAddRows(UDataset model, int tableFieldNo, int rowNo)
		{
			_fieldUtil.AddTableRow(model, tableFieldNo, rowNo);
		}

		/// <summary>
		/// Same UI-thread queueing as AddRows, ending in _fieldUtil.RemoveTableRow.
		/// </summary>
		protected void RemoveRow(UDataset model, int tableFieldNo, int rowNo)
		{
			Activity.RunOnUiThread(new RemoveRowsRunnable(this, model, tableFieldNo, rowNo));
		}

		private void DoRemoveRows(UDataset model, int tableFieldNo, int rowNo)
		{
			_fieldUtil.RemoveTableRow(model, tableFieldNo, rowNo);
		}

		/// <summary>
		///  Fires if one of the field controllers value has changed
		///  </summary>
		public event FieldValueChangedEventHandler OnFieldValueChanged;

		#endregion

		#region IViewCommitObserver

		public void SetValidationResult(int fieldNo, int? rowNo)
		{
			// Takes the controller lock so the result is not written while controllers are being
			// rebuilt or disposed.
			lock (_controllerMutex)
			{
				_fieldUtil.SetValidationResult(fieldNo, rowNo);
			}
		}

		public void SetCalculationResult(List<FieldID> calculatedFields)
		{
			lock (_controllerMutex)
			{
				// Each calculated field is marked by its field and row number.
				foreach (var fieldID in calculatedFields)
				{
					_fieldUtil.SetCalculationResult(fieldID.FieldNo, fieldID.RowNo);
				}
			}
		}
		#endregion

		public event ReferencedTableDataRequiredEventHandler OnReferencedTableDataRequired;

		public Task<UFieldTable> GetReferencedTableData(int fieldNo, string filterCandidate, int? rowNo = null)
		{
			// Returns null when no handler is subscribed; with several handlers, the delegate call
			// returns the last handler's task.
			return OnReferencedTableDataRequired?.Invoke(this, new ReferencedTableDataRequiredArgs
			{
				FieldNo = fieldNo,
				FilterCandidate = filterCandidate,
				RowNo = rowNo
			});
		}

		public override void ShowAlert(AlertParameters parameters)
		{
			// Every alert from this fragment goes through ProcessErrorMessage at error level.
			ProcessErrorMessage(parameters, LogLevelError);
		}

        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }

        /// <summary>
        /// All fields are committed before the subclass action, so it works on current values; an
        /// exception from either step is logged and shown as an alert.
        /// </summary>
        protected void OnProcessButtonClick(View v)
		{
			try
			{
				UpdateModels(new List<int>());
				DoProcessBtnClick(v);
			}
			catch (Exception e)
			{
				ILogger logger = Resolver.Resolve<ILogger>();
				logger.WriteException(LogLevelDebug, LogTag, e, "Button click could not be processed.", "OnProcessButtonClick", 1258);
				ShowAlert(new AlertParameters(e));
			}
		}

		/// <summary>
		/// Java.Lang.Object base lets subclasses implement Android listener interfaces while
		/// keeping a reference to the fragment.
		/// </summary>
		protected abstract class FieldControllerListener : Java.Lang.Object
		{
			protected IndexDataFragmentParent Outer { get; private set; }

			protected FieldControllerListener(IndexDataFragmentParent fragment)
			{
				Outer = fragment;
			}
		}

		/// <summary>
		/// Forwards value changes from the controllers into the fragment's notify logic.
		/// </summary>
		private class FieldValueListener : Java.Lang.Object, IValueChangedListener
		{
			private readonly IndexDataFragmentParent _fragment;

			public FieldValueListener(IndexDataFragmentParent fragment)
			{
				_fragment = fragment;
			}

			public void NotifyFieldValueChanged(int fieldNo, object objValue, int? row)
			{
				ILogger logger = Resolver.Resolve<ILogger>();

				logger.WriteLog(LogLevelDebug, LogTag,
					$"method entered for field {fieldNo}; current thread is " +
					$"{(Looper.MyLooper() == Looper.MainLooper ? "main thread" : "worker thread")}",
					"NotifyFieldValueChanged", 1057);

				_fragment.DoNotifyFieldValueChanged(fieldNo, objValue, row);
			}
		}

		private class ButtonListener : FieldControllerListener, View.IOnClickListener
		{
			public ButtonListener(IndexDataFragmentParent fragment)
				: base(fragment)
			{
			}

			public void OnClick(View v)
			{
				ILogger logger = Resolver.Resolve<ILogger>();

				logger.WriteLog(LogLevelDebug, LogTag, 
					$"method entered; current thread is {(Looper.MyLooper() == Looper.MainLooper ? "main thread" : "worker thread")}",
					"OnClick", 1191);
				Outer.OnProcessButtonClick(v);
			}
		}

		/// <summary>
		/// Used only as runnables handed to RunOnUiThread; the shown code never starts them as
		/// threads, so Run executes on the UI thread.
		/// </summary>
		private abstract class ParentRunnable : Java.Lang.Thread
		{
			private readonly IndexDataFragmentParent _fragment;

			protected IndexDataFragmentParent Fragmt
			{
				get
				{
					return _fragment;
				}
			}

			public ParentRunnable(IndexDataFragmentParent fragment)
			{
				_fragment = fragment;
			}
		}

		/// <summary>
		/// Keeps the model given when the work was queued, not the one current when Run executes.
		/// </summary>
		private class SetDataRunnable : ParentRunnable
		{
			private readonly UDataset _model;

			public SetDataRunnable(IndexDataFragmentParent fragment, UDataset model) : base(fragment)
			{
				_model = model;
			}

			public override void Run()
			{
				Fragmt.DoSetDataModel(_model);
			}
		}

		/// <summary>
		/// Keeps the list of field ids to refresh until Run executes on the UI thread.
		/// </summary>
		private class RefreshRunnable : ParentRunnable
		{
			private readonly List<FieldID> _fieldNumbers;

			public RefreshRunnable(IndexDataFragmentParent fragment, List<FieldID> fieldNumbers) : base(fragment)
			{
				_fieldNumbers = fieldNumbers;
			}

			public override void Run()
			{
				Fragmt.DoRefreshdata(_fieldNumbers);
			}
		}

		private class RefreshAllChangeableViewsRunnable : ParentRunnable
		{
			public RefreshAllChangeableViewsRunnable(IndexDataFragmentParent fragment)
				: base(fragment)
			{
			}

			public override void Run()
			{
				Fragmt.DoRefreshAllChangeableViews();
			}
		}


		#region add & remove rows

		/// <summary>
		/// Keeps the table field and row to add until Run executes.
		/// </summary>
		private class AddRowsRunnable : ParentRunnable
		{
			private readonly UDataset _model;
			private readonly int _tableFieldNo;
			private readonly int _row;

			public AddRowsRunnable(IndexDataFragmentParent fragment, UDataset model, int tableFieldNo, int row)
				: base (fragment)
			{
				_model = model;
				_tableFieldNo = tableFieldNo;
				_row = row;
			}

			public override void Run()
			{
				Fragmt.DoAddRows(_model, _tableFieldNo, _row);
			}
		}

		/// <summary>
		/// Keeps the table field and row to remove until Run executes.
		/// </summary>
		private class RemoveRowsRunnable : ParentRunnable
		{
			private readonly UDataset _model;
			private readonly int _tableFieldNo;
			private readonly int _row;

			public RemoveRowsRunnable(IndexDataFragmentParent fragment, UDataset model, int tableFieldNo, int row)
				: base(fragment)
			{
				_model = model;
				_tableFieldNo = tableFieldNo;
				_row = row;
			}

			public override void Run()
			{
				Fragmt.DoRemoveRows(_model, _tableFieldNo, _row);
			}
		}

		#endregion

		/// <summary>
		/// Queued by DisposeIndexFields to clear the field container.
		/// </summary>
		private class RemoveViewsRunnable : ParentRunnable
		{
			public RemoveViewsRunnable(IndexDataFragmentParent fragment)
				: base(fragment)
			{
			}

			public override void Run()
			{
				Fragmt.DoRemoveAllFields();
			}
		}
	}
}
