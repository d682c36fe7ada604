/*
 * Shows a dialog for choosing workflow users. It is a searchable expandable list, in single or
 * multiple choice mode as the data says, backed by a UserSelectionData object held in the
 * inherited _userSelectionData field. OnCreateDialog restores that object from saved state or
 * creates empty initial data, builds the list, and shows a non-cancelable dialog whose positive
 * button gets a custom click handler. UpdateUI passes new datasets to the base class, and
 * OnSaveInstanceState stores the data so a recreated dialog can restore it.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using System;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.Resources;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using System.Collections.Generic;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Droid.Ui.Adapters;
using Android.Content;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    class ParentUserChoiceDialogFragment : ParentUserSelectionDialogFragment, IBaseWorkflowUserChoiceView
    {
        private static string LogTag = typeof(ParentUserChoiceDialogFragment).FullName;

        #region Api

        /// <summary>
        /// Workflow use case - "User selection"
        /// </summary>
        private UserSelectionData UserSelectionModel
        {
            get { return _userSelectionData; }
            set { _userSelectionData = value; }
        }

        #endregion



        #region Api

        /// <inheritdoc />
        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            // Data is loaded at this point
            if (savedInstanceState != null)
            {
                var data = RestoreFromSavedState(savedInstanceState);

                // On a failed restore an error is logged and fresh initial data is used.
                if (data != null && data is UserSelectionData usd)
                {
                    UserSelectionModel = usd;
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Data is either null or of wrong type.");
                    // A failed restore is only logged. The dialog opens empty until UpdateUI
                    // delivers data.
                    UserSelectionModel = CreateInitialUserSelectionData();
                }
            }
            else
            {
                UserSelectionModel = CreateInitialUserSelectionData();
            }



            var diaglogBuilder = CreateBuilderWithCommonProps(UserSelectionModel, this);

            // View is set here
            View layout = Activity.LayoutInflater.Inflate(Resource.Layout.user_selection ,null);
            CreateSearchView(layout, savedInstanceState);

            _list = layout.FindViewById<ExpandableListView>(Resource.Id.user_selection_list);

            // The adapter receives the group and child lists of the current model, so after a
            // restore it shows the saved users.
            _userAdapter = new ExpandableUserSelectionListAdapter(Activity, UserSelectionModel.Group, UserSelectionModel.Children);
            _list.SetAdapter(_userAdapter);
            ((AbsListView)_list).ChoiceMode = _userSelectionData.AllowMultipleSelection? ChoiceMode.Multiple : ChoiceMode.Single;

            _list.GroupClick += List_GroupClick;
            _list.ChildClick += List_ChildClick;
            

            diaglogBuilder.SetView(layout);
            diaglogBuilder.SetCancelable(false);

            // This flag is also set on the fragment, because DialogFragment applies its own
            // cancelable flag to the dialog and would otherwise let back presses close it.
            Cancelable = false;

            // create dialog
            _alertDialog = diaglogBuilder.Create();
            // Buttons exist only once the AlertDialog is shown, so Show must come before
            // GetButton.
            _alertDialog.Show();
            


            _posBtn = _alertDialog.GetButton((int)DialogButtonType.Positive);

            if (_posBtn != null)
            {
                // This listener replaces the default one that would close the dialog on a positive
                // click, so closing is left to CustomClickListener.
                _posBtn.SetOnClickListener(new CustomClickListener(this));
            }


            return _alertDialog;
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            base.OnSaveInstanceState(savedInstanceState);

            // The model is saved after the base state, so RestoreFromSavedState finds it when the
            // dialog is recreated.
            SaveDataExternally(savedInstanceState, UserSelectionModel);
        }

        protected override int GetIdOfSearchView()
        {
            return Resource.Id.user_selection_search_view;
        }

        public void UpdateUI(WorkflowChoiceDataset model, bool enforceUpdatingSearchTerm)
        {
            // A null dataset is logged as a warning and leaves the list unchanged.
            if (model != null)
            {
                base.UpdateUI(model, enforceUpdatingSearchTerm);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "WorkflowDelegationDataset is null. Cannot update ui.");
            }
        }

        #endregion

        #region Utils

        private UserSelectionData CreateInitialUserSelectionData()
        {
            var dataOK = new DialogButtonData(AppResources.COMMON_OK);
            var dataNEGATIVE = new DialogButtonData(AppResources.COMMON_CANCEL);

            // The initial data is empty: the user choice title, OK and Cancel button data with the
            // slot between them null, and no groups or users.
            return new UserSelectionData(
                                AppResources.WORKFLOW_USER_CHOICE_TITLE,
                                dataOK, null, dataNEGATIVE,
                                new List<Java.Lang.Character>(),
                                new List<KeyValuePair<Java.Lang.Character, List<JavaUserItem>>>()
            );
        }

        #endregion
    }
}
