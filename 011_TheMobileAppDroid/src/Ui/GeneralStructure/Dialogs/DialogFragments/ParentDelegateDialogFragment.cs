/*
 * Shows a dialog for delegating a workflow user task. A spinner of domains sits above a
 * searchable, single-choice expandable list of users, and both are fed from one DelegateData
 * object held in the inherited _userSelectionData field. OnCreateDialog restores that object from
 * saved state or builds empty initial data, wires up the spinner, search view and list, and shows
 * a non-cancelable dialog whose positive button gets a custom click handler. Content arrives later
 * through UpdateUI and UpdateDomains, which update the data before the adapters. A change of
 * domain is reported through OnSelectedDomainChanged.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Resources;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    internal abstract class ParentDelegateDialogFragment : ParentUserSelectionDialogFragment, IWorkflowDelegationView, IBaseWorkflowDelegationView
    {
        private static string LogTag = typeof(ParentDelegateDialogFragment).FullName;

        #region Api

        private DelegateDomainListAdapter _domainAdapter;
        protected Spinner _spinner;

        /// <summary>
        /// Workflow use case - "Delegation of user task"
        /// </summary>
        private DelegateData DelegateData
        {
            // This casts the shared base field. The field holds a DelegateData only after
            // OnCreateDialog assigns one, and the cast throws for any other subtype.
            get { return (DelegateData)_userSelectionData; }
            set { _userSelectionData = value; }
        }

        /// <summary>
        /// The event argument is the text of the newly picked spinner item.
        /// </summary>
        public event EventHandler<string> OnSelectedDomainChanged;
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
                if (data != null && data is DelegateData dd)
                {
                    DelegateData = dd;
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Data is either null or of wrong type.");
                    // A failed restore does not stop the dialog. It opens with empty domains and
                    // users until UpdateUI supplies data.
                    DelegateData = CreateInitialDelegateData();
                }
            }
            else
            {
                DelegateData = CreateInitialDelegateData();
            }

            var dialogBuilder = CreateBuilderWithCommonProps(DelegateData, this);

            // View is set here
            View layout = Activity.LayoutInflater.Inflate(Resource.Layout.@delegate ,null);


            _spinner = (Spinner)layout.FindViewById(Resource.Id.spinner);

            // The adapter starts empty, and its items come in through UpdateDomains.
            _domainAdapter = new DelegateDomainListAdapter(Activity, new List<string>());
            _spinner.Adapter = _domainAdapter;

            _spinner.ItemSelected += Spinner_ItemSelected;


            CreateSearchView(layout, savedInstanceState);

            _list = layout.FindViewById<ExpandableListView>(Resource.Id.user_selection_list);

            _userAdapter = new ExpandableUserSelectionListAdapter(Activity, DelegateData.Group, DelegateData.Children);
            ((AbsListView)_list).ChoiceMode = ChoiceMode.Single;
            _list.SetAdapter(_userAdapter);

            _list.GroupClick += List_GroupClick;
            _list.ChildClick += List_ChildClick;

            dialogBuilder.SetView(layout);
            dialogBuilder.SetCancelable(false);

            // The fragment also needs Cancelable set to false, because DialogFragment applies its
            // own flag to the dialog. Together the two settings keep back presses from closing the
            // dialog.
            Cancelable = false;

            // create dialog
            _alertDialog = dialogBuilder.Create();
            // The dialog is shown here because AlertDialog creates its buttons only once it is
            // shown. GetButton called before this point would return null.
            _alertDialog.Show();



            _posBtn = _alertDialog.GetButton((int)Android.Content.DialogButtonType.Positive);

            if (_posBtn != null)
            {
                // Setting this listener removes the default handler that closes the dialog on a
                // positive click, so closing is left to CustomClickListener.
                _posBtn.SetOnClickListener(new CustomClickListener(this));
            }

            return _alertDialog;
        }

        protected override void CleanUp()
        {
            base.CleanUp();
            // The base cleanup runs first. Unsubscribing then removes the spinner's link to this
            // fragment, so later selections no longer reach it.
            _spinner.ItemSelected -= Spinner_ItemSelected;
            _spinner.Adapter = null;
        }

        protected override int GetIdOfSearchView() { return Resource.Id.user_selection_search_view; }

        private void Spinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "Spinner item selected");

            // Only a position that differs from the stored SelectedPos raises the event. With
            // SelectedPos 2, picking row 0 fires the event with the item at row 0, while selecting
            // row 2 stays silent.
            if (DelegateData.SelectedPos != e.Position)
            {
                OnSelectedDomainChanged?.Invoke(sender, (string)_spinner.GetItemAtPosition(e.Position));
            }
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            base.OnSaveInstanceState(savedInstanceState);

            // This runs after the base save, so the same bundle also carries DelegateData for
            // RestoreFromSavedState.
            SaveDataExternally(savedInstanceState, DelegateData);
        }

        public void UpdateUI(WorkflowDelegationDataset model, bool enforceUpdatingSearchTerm)
        {
            if (model != null)
            {
                // Domains are updated first, then the base refreshes the user list and search
                // term. A null model is only logged.
                UpdateDomains(model.Domains, model.SelectedDomain);
                base.UpdateUI(model, enforceUpdatingSearchTerm);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "WorkflowDelegationDataset is null. Cannot update ui.");
            }
        }

        public void UpdateDomains(List<string> newItems, string selectedDomain)
        {
            DelegateData.UpdateDomains(newItems, selectedDomain);
            // The spinner gets the items and the position just computed by
            // DelegateData.UpdateDomains, so it mirrors the updated data.
            DoUpdateAdapter(_spinner, _domainAdapter, DelegateData.SpinnerItems, DelegateData.SelectedPos);
        }

        #endregion

        #region Utils

        private DelegateData CreateInitialDelegateData()
        {
            var dataOK = new DialogButtonData(AppResources.COMMON_OK);
            var dataNEGATIVE = new DialogButtonData(AppResources.COMMON_CANCEL);

            // The initial data has the delegation title and OK and Cancel button data, with the
            // slot between them null. It starts with no domains, no selected domain, and empty
            // user groups.
            return new DelegateData(
                                AppResources.WORKFLOW_DELEGATION_TITLE,
                                dataOK, null, dataNEGATIVE, 
                                new List<string>(), null,
                                new List<Java.Lang.Character>(),
                                new List<KeyValuePair<Java.Lang.Character, List<JavaUserItem>>>()
            );
        }

        #endregion
    }
}
