/*
 * Abstract fragment that shows a workflow task's possible actions as a radio group, its
 * instructions as a checklist or plain text, and an additional information box. It turns user
 * input into events: action chosen, checklist item toggled, text edited and process pressed.
 * UpdateUI posts each dataset to the UI thread, where DoUpdateUi stores it and rebuilds the
 * dynamic views. Two maps translate generated view ids back to action IDs and checklist sequence
 * positions. Dialog and confirmation requests are forwarded to the hosting BaseActivity. Handlers
 * are detached during programmatic changes so those changes raise no events.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.Controls.Workflow.Assistants;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Workflow.Classes;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Util;
using Fragment = AndroidX.Fragment.App.Fragment;
using Object = Java.Lang.Object;
using Thread = Java.Lang.Thread;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    public abstract class WorkflowActionsFragmentParent : ControllerFragmentParent, IBaseWorkflowActions
    {
        /// <summary>
        /// Text appearance resource id given to SetTextAppearance for the labels and every radio
        /// button.
        /// </summary>
        private const int TextAppearanceStyle = 16973892;
        /// <summary>
        /// Maps each generated radio button view id to the workflow action ID it stands for;
        /// refilled in UpdateRadioButtons and read by the click and checked-change handlers.
        /// </summary>
        private readonly Dictionary<int, int> _radioIdToActionId = new Dictionary<int, int>();
        /// <summary>
        /// Maps each generated checklist checkbox view id to its item's SeqPos; cleared and
        /// refilled whenever the checklist is rebuilt.
        /// </summary>
        private readonly Dictionary<int, int> _checkboxIdToActionId = new Dictionary<int, int>();
        private static string LogTag = typeof(WorkflowActionsFragmentParent).FullName;
        /// <summary>
        /// Last dataset shown, read by ApplyUserInteractionEnabledStatus to decide the process
        /// button and action enable states; cleared in OnDestroy.
        /// </summary>
        private WorkflowActionsDataset _dataset;
        
        /// <summary>
        /// Lets subclasses give the workflow type passed to the delegation and user choice dialogs.
        /// </summary>
        protected abstract WorkflowType GetWorkflowType();

        /// <summary>
        /// Builds the base restoration bundle and adds the view pager id only when one is given.
        /// </summary>
        public static Android.OS.Bundle CreateBundle(string restorationId, string viewPagerId)
        {
            var bundle = ControllerFragmentParent.CreateBundle(restorationId);
            if (viewPagerId != null)
            {
                Ui.GeneralStructure.UiUtils.ViewPagerUtil.AddToBundle(bundle, viewPagerId);
            }
            return bundle;
        }
        
        /// <summary>
        /// Inflates the layout, styles the fixed labels and subscribes the radio group, process
        /// button and text box handlers that OnDestroyView detaches again.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
            Android.OS.Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.fragment_content_workflow_actions_view, container, false);

            var tf = view.FindViewById<TextView>(Resource.Id.workflow_action_instruction_label);
            SetappearanceForTextView(tf, TextAppearanceStyle, TypefaceStyle.Bold);

            tf = view.FindViewById<TextView>(Resource.Id.workflow_action_title);
            SetappearanceForTextView(tf, TextAppearanceStyle , TypefaceStyle.Bold);
            SetTextForTextView(tf, AppResources.WORKFLOW_ACTIONS_TITLE, "contentdescription_action_title");
            
            var radioGroup = view.FindViewById<RadioGroup>(Resource.Id.workflow_action_action_view);
            radioGroup.CheckedChange += Group_CheckedChange;

            var btnProcess = view.FindViewById<Button>(Resource.Id.workflow_action_process_btn);
            btnProcess.Text = AppResources.WORKFLOW_PROCESS;
            btnProcess.Click += Btn_Click;
            
            tf = view.FindViewById<TextView>(Resource.Id.textViewAdditionalInfoLabel);
            SetappearanceForTextView(tf, TextAppearanceStyle , TypefaceStyle.Bold);
            SetTextForTextView(tf, AppResources.WORKFLOW_ADDITIONAL_INFORMATION, "contentdescription_additional_info_label");

            var inputLayout = view.FindViewById<TextInputLayout>(Resource.Id.textbox);
            inputLayout.EditText.TextChanged += AddInfo_TextChanged;
            
            return view;
        }

        /// <summary>
        /// Detaches the three handlers wired in OnCreateView and clears the radio map, whose view
        /// ids belong to the view being destroyed.
        /// </summary>
        public override void OnDestroyView()
        {
            var radioGroup = View.FindViewById<RadioGroup>(Resource.Id.workflow_action_action_view);
            radioGroup.CheckedChange -= Group_CheckedChange;
            _radioIdToActionId.Clear();
            
            var btnProcess = View.FindViewById<Button>(Resource.Id.workflow_action_process_btn);
            btnProcess.Click -= Btn_Click;

            var inputLayout = View.FindViewById<TextInputLayout>(Resource.Id.textbox);
            inputLayout.EditText.TextChanged -= AddInfo_TextChanged;
            
            base.OnDestroyView();
        }

        public override void OnDestroy()
        {
            _dataset = null;
            base.OnDestroy();
        }

        /// <summary>
        /// Forwards to the hosting BaseActivity; with any other host it logs an error and returns
        /// null, so the caller gets no task to await.
        /// </summary>
        public Task<bool> ShowDeleteAllFilteredFieldsConfirmationDialog()
        {
            if (Activity is BaseActivity baseActivity)
            {
                return baseActivity.ShowDeleteAllFilteredFieldsConfirmationDialog();
            }

            Core.Services.IOC.Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Activity is not a BaseActivity.");
            return null;
        }

        /// <summary>
        /// Alerts go through the error message handling with the workflow error alert data.
        /// </summary>
        public override void ShowAlert(AlertParameters parameters)
        {
            ProcessErrorMessage(parameters, AlertDataFactory.WorkflowError);
        }
        
        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }

        public event WorkflowProcessTaskPressedEventHandler OnProcessTaskPressed;
        public event EventHandler<int> OnActionItemChanged;
        public event EventHandler<string> OnAdditionalInfoChanged;
        public event WorkflowCheckListItemChangeEventHandler OnCheckListItemCheckChange;

        /// <summary>
        /// A null dataset is ignored; otherwise the rebuild is posted so the view work runs on the
        /// UI thread whatever thread calls this.
        /// </summary>
        public void UpdateUI(WorkflowActionsDataset dataset)
        {
            if (dataset == null)
            {
                return;
            }

            Activity.RunOnUiThread(new UpdateUiRunnable(this, dataset));
        }

        /// <summary>
        /// The dataset is stored first so ApplyUserInteractionEnabledStatus, called at the end,
        /// sees the new action items and process button state.
        /// </summary>
        private void DoUpdateUi(WorkflowActionsDataset dataset)
        {
            _dataset = dataset;
            var view = View;
            var tf = view.FindViewById<TextView>(Resource.Id.workflow_action_instruction_label);
            
            // On tablets the task name is appended, so a task named Review puts ": Review" into
            // the instructions format; on phones the placeholder gets an empty string.
            var taskName = dataset != null && ((TheMobileApplication) Activity.Application).IsTablet ? 
                ": " + dataset.CurrentTaskName : string.Empty;
            SetTextForTextView(tf, string.Format(AppResources.WORKFLOW_INSTRUCTIONS_FOR_TASK, taskName),
                "InstructionsForTask");
            
            UpdateTaskInstruction(view, dataset.ChecklistItems, dataset.UseChecklist, dataset.Claimed);
            UpdateRadioButtons(view, dataset.ActionItems, dataset.SelectedActionID);
            UpdateAdditionalInformation(dataset);

            // Disable user interaction if user interaction is disabled.
            // Needed when dataset is available when view might be not appeared.
            ApplyUserInteractionEnabledStatus(ViewUtil.IsUserInteractionEnabled);
        }

        /// <summary>
        /// Enables or disables all views that allow the user
        /// to change data or cause save actions in the view.
        /// </summary>
        /// <param name="enabled"></param>
        protected override void ApplyUserInteractionEnabledStatus(bool enabled)
        {
            base.ApplyUserInteractionEnabledStatus(enabled);
            // The process button is enabled only when the assistant allows it for the current
            // dataset and interaction is enabled; the non-short-circuit & evaluates both sides.
            SetProcessButtonStatus(WorkflowActionsDatasetAssistant.EnableProcessButton(_dataset) & enabled);
                
            RadioGroup radioActions = View?.FindViewById<RadioGroup>(Resource.Id.workflow_action_action_view);
            if (radioActions != null && _dataset?.ActionItems != null)
            {
                // index walks the group's children, which are not one per action, because a radio
                // button may be followed by its description TextView. With items A (with
                // description) and B (without), A maps to children 0 and 1 and B to child 2.
                var index = 0;
                for (int ind = 0; ind < _dataset.ActionItems.Count; ind++)
                {
                    var child = radioActions.GetChildAt(index);
                    if (child != null)
                    {
                        // An item disabled in the dataset stays disabled even when interaction is
                        // enabled.
                        child.Enabled = enabled && _dataset.ActionItems[ind].Enabled;
                    }

                    index++;

                    if (HaveDescriptionForItem(_dataset.ActionItems[ind]))
                    {
                        var descriptionChild = radioActions.GetChildAt(index);
                        if (descriptionChild != null)
                        {
                            descriptionChild.Enabled = enabled && _dataset.ActionItems[ind].Enabled;
                        }

                        index++;
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing when the view or the button cannot be found.
        /// </summary>
        private void SetProcessButtonStatus(bool isButtonEnabled)
        {
            Button btnProcess = View?.FindViewById<Button>(Resource.Id.workflow_action_process_btn);
            if (btnProcess != null)
            {
                btnProcess.Enabled = isButtonEnabled;
            }
        }

        /// <summary>
        /// Opens the delegation dialog for this fragment's workflow type with an empty id; the cast
        /// expects the host to be a BaseActivity.
        /// </summary>
        public void NavigateToDelegationView()
        {
            ((BaseActivity) Activity).ShowDelegateDialog(
                new BaseActivity.WfDialogDataWrapper(GetWorkflowType(), id: string.Empty));
        }

        public void NavigateToUserChoiceView()
        {
            ((BaseActivity) Activity).ShowUserChoiceDialog(
                new BaseActivity.WfDialogDataWrapper(GetWorkflowType(), id: string.Empty));
        }

        /// <summary>
        /// Same pattern as the other dialog requests: the activity's task, or a logged error and
        /// null when the host is not a BaseActivity.
        /// </summary>
        public Task<bool> ShowCheckAllBoxesView()
        {
            if (Activity is BaseActivity baseActivity)
            {
                return baseActivity.NavigateToyCheckAllBoxesAndFinishView();
            }

            Core.Services.IOC.Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Activity is not a BaseActivity.");
            return null;
        }

        public Task<bool> ShowDeleteConfirmationView()
        {
            if (Activity is BaseActivity baseActivity)
            {
                return baseActivity.NavigateToWorkflowDeleteConfirmationView();
            }

            Core.Services.IOC.Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Activity is not a BaseActivity.");
            return null;
        }

        public Task<bool> ShowSaveAndProcessConfirmationView()
        {
            if (Activity is BaseActivity baseActivity)
            {
                return baseActivity.NavigateToWorkfowSaveAndProcessConfirmationView();
            }

            Core.Services.IOC.Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Activity is not a BaseActivity.");
            return null;
        }

        public Task<TextfieldDialogResult> GetCheckInComment()
        {
            if (Activity is BaseActivity baseActivity)
            {
                return baseActivity.ShowCheckinCommentDialog();
            }

            Core.Services.IOC.Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Cannot show check in dialog. Activity is of wrong type.");
            return null;
        }

        public Task<TextfieldDialogResult> ShowReAuthenticationView()
        {
            if (Activity is BaseActivity baseActivity)
            {
                return baseActivity.ShowReAuthenticaionDialog();
            }

            Core.Services.IOC.Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Cannot show re-authentication dialog. Activity is of wrong type.");
            return null;
        }

        protected override void NotifyViewAppeared()
        {
        }

        /// <summary>
        /// Turns a toggled checklist box into OnCheckListItemCheckChange with the item's SeqPos and
        /// new checked state; an unknown view id or a sender that is not a CompoundButton is only
        /// logged.
        /// </summary>
        private void Instruction_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            if (sender is CompoundButton box)
            {
                var seqPod = -1;
                
                if (_checkboxIdToActionId.TryGetValue(box.Id, out seqPod))
                {
                    OnCheckListItemCheckChange?.Invoke(this, new WorkflowCheckListItemChangeArgs
                    {
                        SeqPos = seqPod,
                        Checked = box.Checked
                    });
                    return;
                }
                Core.Services.IOC.Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Could not determine sequence position.");
                return;
            }
            Core.Services.IOC.Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Sender is of wrong type. Cannot process CheckedChange event.");
        }

        /// <summary>
        /// Asks the document util which local files to delete, giving it DoShowDeletePhotosView so
        /// it can ask the user, then has the LocalCopyActivityParent host delete them.
        /// </summary>
        public async Task TidyUpFile(BasicFileInfo info, TheMobileApp.Core.ViewControllers.Enums.PhotoAction action)
        {
            var documentUtil = Core.Services.IOC.Resolver.Resolve<IDocumentUtilAndroid>();

            var filesToDelete = await documentUtil.DetermineFilesToDelete(info, action, DoShowDeletePhotosView);

            ((Activities.FileHandling.LocalCopyActivityParent) Activity).DeleteLocalCopy(filesToDelete);
        }

        /// <summary>
        /// The TaskCompletionSource is handed to the activity, and the returned task finishes only
        /// once that source gets a result; Task.Run starts the request off the calling thread.
        /// </summary>
        private Task<bool> DoShowDeletePhotosView()
        {
            var tcs = new TaskCompletionSource<bool>();

            Task.Run(() => ((BaseActivity) Activity).ShowDeletePhotosView(tcs));

            return tcs.Task;
        }

        /// <summary>
        /// Reads the checked radio button and the additional text and raises OnProcessTaskPressed.
        /// With nothing checked, CheckedRadioButtonId is -1, the lookup fails and only an error is
        /// logged.
        /// </summary>
        private void Btn_Click(object sender, System.EventArgs e)
        {
            var selectedActionId = -1;
            var selectionId = View.FindViewById<RadioGroup>(Resource.Id.workflow_action_action_view).CheckedRadioButtonId;
            var comment = "";
            
            TextInputLayout inputLayout = View.FindViewById<TextInputLayout>(Resource.Id.textbox);
            if (inputLayout != null)
            {
                comment = inputLayout.EditText.Text; // Additional information
            }
            
            if (_radioIdToActionId.TryGetValue(selectionId, out selectedActionId))
            {
                OnProcessTaskPressed?.Invoke(this, new WorkflowProcessTaskPressedArgs
                {
                    SelectedActionID = selectedActionId,
                    AdditionalInfo = comment
                });
                return;
            }
            Core.Services.IOC.Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Could not determine action id.");
        }
        
        /// <summary>
        /// Raises OnActionItemChanged with the action ID behind the newly checked button; a cleared
        /// selection (-1) or an id not in the map is logged instead.
        /// </summary>
        private void Group_CheckedChange(object sender, RadioGroup.CheckedChangeEventArgs e)
        {
            var actionId = -1;
            if (_radioIdToActionId.TryGetValue(e.CheckedId, out actionId))
            {
                OnActionItemChanged?.Invoke(this, actionId);
                return;
            }
            Core.Services.IOC.Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Could not determine action id.");
        }
        
        private void AddInfo_TextChanged(object sender, TextChangedEventArgs e)
        {
            // e.Text is a character sequence, so string.Concat builds the whole current text from
            // it.
            OnAdditionalInfoChanged?.Invoke(this, string.Concat(e.Text));
        }
        
        /// <summary>
        /// Shows the instructions either as checkboxes or as one text. RemoveAllCheckboxes runs
        /// first so old handlers and map entries do not outlive their views.
        /// </summary>
        private void UpdateTaskInstruction(View view, List<WfCheckListItem> checklistItems, bool showAsCheckList,
            bool isClaimed)
        {
            var checklistLayout = view.FindViewById<LinearLayout>(Resource.Id.llInstructionForTaskCheckList);
            var taskInstruction = view.FindViewById<TextView>(Resource.Id.workflow_action_task_instruction_label);

            RemoveAllCheckboxes(checklistLayout);
            
            if (showAsCheckList)
            {
                taskInstruction.Visibility = ViewStates.Gone;
                checklistLayout.Visibility = ViewStates.Visible;

                foreach(WfCheckListItem item in checklistItems)
                {
                    var checkbox = new CheckBox(Activity);
                    checkbox.Id = UiUtil.GenerateViewId();;
                    checkbox.Text = item.Text;
                    checkbox.Checked = item.Checked;
                    checkbox.CheckedChange += Instruction_CheckedChange;
                    // Checkboxes can be clicked only when the task is claimed.
                    checkbox.Clickable = isClaimed;
                    // Records the item's SeqPos under the new view id for
                    // Instruction_CheckedChange.
                    _checkboxIdToActionId.Add(checkbox.Id, item.SeqPos);
                    checklistLayout.AddView(checkbox);
                }
            }
            else
            {
                checklistLayout.Visibility = ViewStates.Gone;
                taskInstruction.Visibility = ViewStates.Visible;
                string strChecklist = "";

                // Item texts are joined by line breaks, so "Check invoice" and "Sign" become two
                // lines. A break is added only once the text is non-empty, so leading empty items
                // add no blank line.
                foreach (WfCheckListItem item in checklistItems)
                {
                    if (!string.IsNullOrEmpty(strChecklist))
                    {
                        strChecklist += "\n";
                    }
                    strChecklist += item.Text;
                }
                SetTextForTextView(taskInstruction, strChecklist, "contentdescription_for_task_instruction");
            }
        }

        /// <summary>
        /// Unsubscribes every checkbox before the views are removed, logging any child that is not
        /// a checkbox, then clears the checkbox map.
        /// </summary>
        private void RemoveAllCheckboxes(LinearLayout parentLayout)
        {
            for (int ind = 0; ind < parentLayout.ChildCount; ind++)
            {
                var child = parentLayout.GetChildAt(ind);
                if (child is CheckBox checkBox)
                {
                    checkBox.CheckedChange -= Instruction_CheckedChange;
                    continue;
                }
                Core.Services.IOC.Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Child is not a checkbox.");
            }
            parentLayout.RemoveAllViews();
            _checkboxIdToActionId.Clear();
        }
        
        /// <summary>
        /// Group_CheckedChange is detached while the buttons are rebuilt and the selection is
        /// restored, so neither step raises OnActionItemChanged; it is reattached at the end.
        /// </summary>
        private void UpdateRadioButtons(View view, List<WfActionItem> actionItems, int selectedId)
        {
            var radioActions = view.FindViewById<RadioGroup>(Resource.Id.workflow_action_action_view);
            radioActions.CheckedChange -= Group_CheckedChange;
            
            radioActions.RemoveAllViews();
            _radioIdToActionId.Clear();
            
            var index = 0;
            var checkedId = -1;
            var enabled = GetIsViewEnabled();
            
            foreach (WfActionItem item in actionItems)
            {
                var radioButton = new RadioButton(Activity);
                radioButton.Id = UiUtil.GenerateViewId();
                // A button is enabled only when the view is enabled and the item itself is.
                radioButton.Enabled = enabled && item.Enabled;
                            
                _radioIdToActionId.Add(radioButton.Id, item.ID);
                            
                // Remembers the button for the dataset's selected action; if no item matches,
                // checkedId stays -1 and nothing is checked.
                if (item.ID.Equals(selectedId))
                {
                    checkedId = radioButton.Id;
                }
                SetPropertiesForRadioBtn(radioButton, item.ActionText, "contentdescription_action_" + item.ID);
                // index counts the children added so far, so each description lands right after
                // its radio button.
                radioActions.AddView(radioButton, index);
                index++;

                if (HaveDescriptionForItem(item))
                {
                    var descriptionCtrl = new TextView(Activity);
                    SetTextForTextView(descriptionCtrl, item.Description,
                        "contentdescription_instruction_for_action" + item.ID);
                    // The left padding is copied from the radio button's total left padding so the
                    // description lines up under the button's text.
                    descriptionCtrl.SetPadding(radioButton.TotalPaddingLeft, descriptionCtrl.PaddingTop,
                        descriptionCtrl.PaddingRight, descriptionCtrl.PaddingBottom);
                    descriptionCtrl.Enabled = enabled && item.Enabled;
                    radioActions.AddView(descriptionCtrl, index);
                    index++;
                }
            }
            if(checkedId > -1)
            {
                // Select the enabled item that fits the selected action id.
                radioActions.Check(checkedId);
            }
            
            radioActions.CheckedChange += Group_CheckedChange;
        }

        /// <summary>
        /// The text handler is detached while the stored text is filled in, so this raises no
        /// OnAdditionalInfoChanged. Focus and editing are then allowed only when the task is
        /// claimed.
        /// </summary>
        private void UpdateAdditionalInformation(WorkflowActionsDataset dataset)
        {
            var inputLayout = View.FindViewById<TextInputLayout>(Resource.Id.textbox);
            
            inputLayout.EditText.TextChanged -= AddInfo_TextChanged;
            SetTextForTextView(inputLayout.EditText, dataset.AdditionalInfoText, "AdditionalInformation");
            inputLayout.EditText.TextChanged += AddInfo_TextChanged;
            
            inputLayout.Focusable = dataset.Claimed;
            inputLayout.EditText.Focusable = dataset.Claimed;
            inputLayout.FocusableInTouchMode = dataset.Claimed;
            inputLayout.EditText.FocusableInTouchMode = dataset.Claimed;
        }

        /// <summary>
        /// An item gets a description row exactly when its Description is non-empty; the rebuild
        /// and the enable pass both use this to keep child indexes in step.
        /// </summary>
        private bool HaveDescriptionForItem(WfActionItem actionItem)
        {
            return !string.IsNullOrEmpty(actionItem.Description);
        }

        private void SetPropertiesForRadioBtn(RadioButton radioBtn, string text, string contentDescription)
        {
            radioBtn.Text = text;
            radioBtn.ContentDescription = contentDescription;
            radioBtn.SetTextAppearance(TextAppearanceStyle);
            // The top margin comes from a dimension resource, cut to whole pixels by the cast.
            var margin = (int) Activity.Resources.GetDimension(Resource.Dimension.WorkflowRadioButtonsPadding);
            radioBtn.LayoutParameters = new RadioGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent,
                ViewGroup.LayoutParams.WrapContent)
            {
                TopMargin = margin
            };
        }

        private void SetTextForTextView(TextView tf, string text, string contentDescription)
        {
            tf.Text = text;
            tf.ContentDescription = contentDescription;
        }

        private void SetappearanceForTextView(TextView tf, int textAppearance, TypefaceStyle style)
        {
            tf.SetTextAppearance(textAppearance);
            tf.SetTypeface(null, style);
        }

        /// <summary>
        /// Wraps DoUpdateUi for RunOnUiThread. Only its Run method is used, so the update runs on
        /// the UI thread, not on a new thread.
        /// </summary>
        private class UpdateUiRunnable : Thread
        {
            private readonly WorkflowActionsFragmentParent _outer;
            private readonly WorkflowActionsDataset _dataset;

            public UpdateUiRunnable(WorkflowActionsFragmentParent outer, WorkflowActionsDataset dataset)
            {
                _outer = outer;
                _dataset = dataset;
            }

            public override void Run()
            {
                _outer.DoUpdateUi(_dataset);
            }
        }
    }
}
