/*
 * Shows one settings row whose spinner offers Default, Yes and No for loading workflow instances,
 * held as a nullable flag where null means Default. The flag comes from saved state or fragment
 * arguments and is turned into a spinner position. The fragment keeps only that position and
 * converts it back to the flag when the state is saved or the selection changes. A missing bundle
 * key and the Default entry both stand for null, so neither CreateBundle nor OnSaveInstanceState
 * writes the key in that case.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.OS;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.ViewInterfaces.Settings;
using Logger = TheMobileApp.Core.Services.Logging.ILogger;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Settings
{
    public class SettingsFragmentWorkflow : SettingsFragmentParent, ISettingsWorkflow
    {
        /// <summary>
        /// Bundle key holding the flag; it is present only when the flag is true or false.
        /// </summary>
        public static string LoadWfInstancesKey = "loadwfinstances";

        /// <summary>
        /// Spinner position 0, 1 or 2 for Default, Yes or No; the flag is derived from it when
        /// needed.
        /// </summary>
        private int _currentPosLoadWfInstances;

        private static string LogTag = typeof(SettingsFragmentWorkflow).FullName;

        /// <summary>
        /// A null flag leaves the key out, which OnCreateView reads back as Default.
        /// </summary>
        public static Bundle CreateBundle(string restorationId, bool? loadWfInstances)
        {
            var bundle = CreateBundle(restorationId);
            if (loadWfInstances.HasValue)
            {
                bundle.PutBoolean(LoadWfInstancesKey, loadWfInstances.Value);
            }
            return bundle;
        }


        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<Logger>().WriteLog(Core.Services.Logging.LogLevel.LevelDebug, LogTag, "OnCreateView called");
            
            var view = inflater.Inflate(Resource.Layout.settingslayout, container, false);

            Bundle bundleToUse;
            // Saved state wins over Arguments, so a selection made before recreation is kept.
            if (savedInstanceState != null)
            {
                bundleToUse = savedInstanceState;
            }
            else
            {
                bundleToUse = Arguments;
            }

            bool? loadWfInstances = null;
            if (bundleToUse != null && bundleToUse.ContainsKey(LoadWfInstancesKey))
            {
                loadWfInstances = bundleToUse.GetBoolean(LoadWfInstancesKey);
            }
            // For example, a stored false gives position 2, and a bundle without the key gives
            // position 0.
            _currentPosLoadWfInstances = GetPosForBoolInSpinner(loadWfInstances);
                                                    

            var loadWfInstancesTitle = CreateSettingsTitle(Resource.Id.loadwfinstances_title,
                AppResources.SETTINGS_WF_SETTINGS_LOAD_WF_INSTANCES);

            // The entry order must match the mappings in GetBoolForPosInSpinner and
            // GetPosForBoolInSpinner.
            List<string> wfInstanceStrings = new List<string>
            {
                AppResources.COMMON_DEFAULT,
                AppResources.COMMON_LOGICAL_YES,
                AppResources.COMMON_LOGICAL_NO
            };
            var loadWfInstancesSpinner = CreateSettingsSpinner(Resource.Id.loadwfinstances_spinner,
                wfInstanceStrings,
                _currentPosLoadWfInstances,
                LoadWfInstances_ItemSelected);
            var loadWfInstancesDescription = CreateSettingsDescription(Resource.Id.loadwfinstances_description,
                AppResources.SETTINGS_WORKFLOW_LOAD_INSTANCES_DESCR);

            
            var settingsLayout = view.FindViewById<LinearLayout>(Resource.Id.settings_container);
            AddSetting(settingsLayout, loadWfInstancesTitle, loadWfInstancesSpinner, loadWfInstancesDescription);
            return view;
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            // Position 0 gives null, so nothing is stored and a restore falls back to Default.
            var valueForBool = GetBoolForPosInSpinner(_currentPosLoadWfInstances);
            if (valueForBool != null)
            {
                outState.PutBoolean(LoadWfInstancesKey, valueForBool.Value);
            }
            base.OnSaveInstanceState(outState);
        }

        public override void OnDestroyView()
        {
            Resolver.Resolve<Logger>().WriteLog(Core.Services.Logging.LogLevel.LevelDebug, LogTag, "OnDestroyView called");
            // Uses the same id and handler that OnCreateView passed to CreateSettingsSpinner.
            DisposeSpinner(View, Resource.Id.loadwfinstances_spinner, LoadWfInstances_ItemSelected);
            base.OnDestroyView();
        }

        public event EventHandler<bool?> OnLoadWfInstancesChanged;


        private void LoadWfInstances_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            // The event fires only when the position changes, passing null for Default.
            if (_currentPosLoadWfInstances != e.Position)
            {
                _currentPosLoadWfInstances = e.Position;
                OnLoadWfInstancesChanged?.Invoke(this, GetBoolForPosInSpinner(e.Position));
            }
        }

        /// <summary>
        /// Maps 0 to null, 1 to true and 2 to false; any other position also gives null.
        /// </summary>
        private bool? GetBoolForPosInSpinner(int pos)
        {
            switch (pos)
            {
                case 0:
                    return null;
                case 1:
                    return true;
                case 2:
                    return false;
                default:
                    return null;
            }
        }

        private int GetPosForBoolInSpinner(bool? value)
        {
            if (value != null)
            {
                return value.Value ? 1 : 2;
            }
            return 0;
        }


        protected override void NotifyViewAppeared()
        {
            // do nothing here
        }

        public override void ShowAlert(AlertParameters parameters)
        {
            ProcessErrorMessage(parameters, AlertDataFactory.SettingsError);
        }

        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }
    }
}
