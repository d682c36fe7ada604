/*
 * Hosts the general settings screen in a single content container where section fragments replace
 * one another. The overview comes first, and the workflow or image section is shown when the
 * overview reports a selection. The connection section instead becomes a navigation request to
 * TheActivityTracker. Two static maps translate sections to fragment types and back. The first
 * chooses the fragment to create, and the second picks the toolbar title whenever a fragment
 * starts. Fragment events are subscribed in FragmentStarted and removed in FragmentStopping.
 * Changes are written to IApplicationSettings, and GetBundle reads the current values when a
 * section fragment is created.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.AppCompat.Widget;
using AndroidX.Fragment.App;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.AppSettings.Enums;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Ui;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Settings;
using TheMobileApp.Droid.Ui.Transctions;
using TheMobileApp.Droid.ViewInterfaces.Settings;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Settings
{
    /// <summary>
    /// SingleTask launch mode with its own task affinity keeps one instance in a separate task, and
    /// ExcludeFromRecents hides that task from the recents list.
    /// </summary>
    [Activity(
        Label = "Therefore",
        Icon = "@drawable/icon",
        MainLauncher = false,
        TaskAffinity = "TheMobileApp.Droid.GeneralSettings",
        LaunchMode = LaunchMode.SingleTask,
        ExcludeFromRecents = true)]
    public class GeneralSettingsActivity : BaseActivityController, IGeneralSettingsView
    {
        private static readonly string LogTag = typeof(GeneralSettingsActivity).FullName;
        /// <summary>
        /// Section-to-fragment map. Connection has no entry, so indexing with it would throw. The
        /// code here indexes the map only with Overview in OnCreate, and with Workflow or Images
        /// from the selection handler.
        /// </summary>
        private static Dictionary<SettingsSection, System.Type> MapSettingsSectionToFragment = new Dictionary<SettingsSection, System.Type>
        {
            { SettingsSection.Overview, typeof(SettingsFragmentOverView) },
            { SettingsSection.Workflow, typeof(SettingsFragmentWorkflow) },
            { SettingsSection.Images, typeof(SettingsFragmentImages) }
        };

        /// <summary>
        /// Reverse map used by FragmentStarted for every started fragment. Any fragment hosted here
        /// must be one of these three types, or the lookup throws KeyNotFoundException.
        /// </summary>
        private static Dictionary<System.Type, SettingsSection> MapFragmentSettingsSection = new Dictionary<System.Type, SettingsSection>
        {
            { typeof(SettingsFragmentOverView), SettingsSection.Overview },
            { typeof(SettingsFragmentWorkflow), SettingsSection.Workflow },
            { typeof(SettingsFragmentImages), SettingsSection.Images }
        };

        /// <summary>
        /// Initializes the content of this Bundle object. This is home for all additional data of 
        /// the ActivityControler both on the client-side and on The-SDK-side (server-side).
        /// </summary>
        /// <returns>A bundle containing required data to initialize the ActivityControler.</returns>
        /// <param name="restorationId">The id for the data that shall be restored from the ActivityController's local storage. It is null in case of routine start of ActivityController.</param>
        public new static Bundle CreateBundle(string restorationId)
        {
            return BaseActivity.CreateBundle(restorationId);
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.activity_general_settings);

            Toolbar toolbar = FindViewById<Toolbar>(Resource.Id.toolbarMobileBranch);
            if (toolbar != null)
            {
                SetSupportActionBar(toolbar);

                CustomizeToolbar();
            }

            // Initial fragments are created only on a fresh start. After a restore the fragment
            // manager brings back whichever section fragment was last shown.
            if (bundle == null && bundle == null)
            {
                InitFragments(SettingsSection.Overview);
            }
        }

        /// <summary>
        /// Creates the section fragment with its arguments from GetBundle and runs the transition
        /// synchronously. Unlike the section switch in the selection handler, this transition uses
        /// id 1 and omits the third argument.
        /// </summary>
        protected void InitFragments(SettingsSection section)
        {
            var fragmentTransitions = new List<FragmentTransition>();

            fragmentTransitions.Add(new FragmentTransition(1, UiConstants.ContentFragmentSettingsGeneral, new FragmentInfo(
                MapSettingsSectionToFragment[section], GetBundle(null, section))));

            TransitionFragmentSync(SupportFragmentManager, fragmentTransitions);
        }

        /// <summary>
        /// Only the up arrow is configured here. The title depends on the visible section and is
        /// set by UpdateActionBarTitle from FragmentStarted.
        /// </summary>
        private void CustomizeToolbar()
        {
            if (SupportActionBar != null)
            {
                SupportActionBar.SetDisplayHomeAsUpEnabled(true);
                SupportActionBar.SetHomeButtonEnabled(true);
            }
        }

        private void UpdateActionBarTitle(SettingsSection section)
        {
            if (SupportActionBar != null)
            {
                SupportActionBar.Title = GetCurrentTitle(section);
            }
        }

        /// <summary>
        /// Overview and any unlisted section fall back to the general settings title.
        /// </summary>
        private string GetCurrentTitle(SettingsSection section)
        {
            string title;

            switch (section)
            {
                case SettingsSection.Connection:
                    title = Core.Resources.AppResources.SETTINGS_CONNECTION_SECTION_TITLE;
                    break;
                case SettingsSection.Workflow:
                    title = Core.Resources.AppResources.SETTINGS_WF_SETTINGS_TITLE;
                    break;
                case SettingsSection.Images:
                    title = Core.Resources.AppResources.SETTINGS_IMAGES_SECTION_TITLE;
                    break;
                case SettingsSection.Overview:
                default:
                    title = Core.Resources.AppResources.SETTINGS_TITLE;
                    break;
            }

            return title;
        }

        public override bool OnSupportNavigateUp()
        {
            // The up arrow is routed through OnBackPressed, so it behaves like the back key.
            OnBackPressed();
            return true;
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        [System.Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLoginActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.LOGIN_CONTROLLER), flags,
                false, GetBundle(MainViewContentType.LOGIN_CONTROLLER, infoProvider));

            return true;
        }

        [System.Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToSearchActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.DOCUMENTS_LIST_CONTROLLER), flags,
                false, GetBundle(MainViewContentType.DOCUMENTS_LIST_CONTROLLER, infoProvider));

            return true;
        }

        [System.Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToConnectionSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            // Connection settings opens as a separate activity instead of a fragment in this
            // container.
            TransitionToNewActivity(GetActivityType(MainViewContentType.CONNECTION_SETTING_CONTROLLER), flags,
                false, GetBundle(MainViewContentType.CONNECTION_SETTING_CONTROLLER, infoProvider));

            return true;
        }

        [System.Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToGeneralSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            // Returns false without navigating, because this activity already shows the general
            // settings.
            return false;
        }

        [System.Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToWorkflowActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.WF_TASK_LIST_CONTROLLER), flags,
                false, GetBundle(MainViewContentType.WF_TASK_LIST_CONTROLLER, infoProvider));

            return true;
        }

        [System.Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToSaveActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            Bundle bundle = GetBundle(MainViewContentType.CAPTURE_CONTROLLER, infoProvider);

            TransitionToNewActivity(GetActivityType(MainViewContentType.CAPTURE_CONTROLLER), flags,
                false, bundle);

            return true;
        }

        [System.Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToFileReceiverLauncherActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.FILE_LAUNCHER_CONTROLLER), flags, false,
                GetBundle(MainViewContentType.FILE_LAUNCHER_CONTROLLER, infoProvider));

            return true;
        }

        [System.Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToJalvazaActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.JALVAZA_TABS_CONTROLLER), flags, false,
                GetBundle(MainViewContentType.JALVAZA_TABS_CONTROLLER, infoProvider));

            return true;
        }

        [System.Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLinkedDocActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.LINK_CONTROLLER), flags,
                false, GetBundle(MainViewContentType.LINK_CONTROLLER, infoProvider));

            return true;
        }

        [System.Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToEFormsActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.FRAGMENT_FORMS_CONTROLLER), flags,
                false, GetBundle(MainViewContentType.FRAGMENT_FORMS_CONTROLLER, infoProvider));

            return true;
        }

        [System.Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLauncherActivity(ActivityFlags? flags)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.LAUNCHER_CONTROLLER), flags,
                true, GetBundle(MainViewContentType.LAUNCHER_CONTROLLER));

            return true;
        }

        /// <summary>
        /// Differs from the connection activity's version. CONNECTION_SETTING_CONTROLLER is listed
        /// here and SETTINGS_IMAGES_CONTROLLER is not. For example, CONNECTION_SETTING_CONTROLLER
        /// yields false here but true there.
        /// </summary>
        protected override bool GetFinishFlag(MainViewContentType contentType)
        {
            bool finishFlag = true;

            switch (contentType)
            {
                case MainViewContentType.DOCUMENTS_LIST_CONTROLLER:
                case MainViewContentType.WF_TASK_LIST_CONTROLLER:
                case MainViewContentType.CONNECTION_SETTING_CONTROLLER:
                case MainViewContentType.LOGIN_CONTROLLER:
                case MainViewContentType.FILE_LAUNCHER_CONTROLLER:
                case MainViewContentType.CAPTURE_CONTROLLER:
                case MainViewContentType.JALVAZA_TABS_CONTROLLER:
                case MainViewContentType.FRAGMENT_FORMS_CONTROLLER:
                case MainViewContentType.LINK_CONTROLLER:
                case MainViewContentType.SETTINGS_WF_CONTROLLER:
                    finishFlag = false;
                    break;
            }

            return finishFlag;
        }

        public override void ShowAlert(AlertParameters parameters)
        {
            // Like the connection activity, every alert goes through the SettingsError alert data
            // with an empty string.
            ShowAlertDialog(new AlertDialogDataWrapper(parameters, Dialogs.Data.AlertDataFactory.SettingsError, ""));
        }

        public override void FragmentStarted(Fragment source)
        {
            // The base call comes first here, and subscriptions follow. Each interface is checked
            // separately, so a fragment implementing several of them is subscribed to each
            // matching event.
            base.FragmentStarted(source);

            if (source is ISettingsOverview settingsOverview)
            {
                settingsOverview.OnSettingsSectionSelected += SettingsActivityParent_OnSettingsGroupSelected;
            }

            if (source is ISettingsWorkflow settingsWorkflows)
            {
                settingsWorkflows.OnLoadWfInstancesChanged += GeneralSettingsActivity_OnLoadWfInstancesChanged;
            }

            if (source is ISettingsImages settingsImages)
            {
                settingsImages.OnResizeImagesChanged += GeneralSettingsActivity_OnResizePhotosChanged;
            }

            // Sets the title from the started fragment's type. Returning from workflow to overview
            // therefore restores the general title when the overview starts again.
            UpdateActionBarTitle(MapFragmentSettingsSection[source.GetType()]);
        }

        /// <summary>
        /// Mirrors FragmentStarted. Each handler subscribed there is removed, and the base call
        /// runs last, so the fragment no longer updates settings once it stops.
        /// </summary>
        public override void FragmentStopping(Fragment source)
        {
            if (source is ISettingsOverview settingsOverview)
            {
                settingsOverview.OnSettingsSectionSelected -= SettingsActivityParent_OnSettingsGroupSelected;
            }

            if (source is ISettingsWorkflow settingsWorkflows)
            {
                settingsWorkflows.OnLoadWfInstancesChanged -= GeneralSettingsActivity_OnLoadWfInstancesChanged;
            }

            if (source is ISettingsImages settingsImages)
            {
                settingsImages.OnResizeImagesChanged -= GeneralSettingsActivity_OnResizePhotosChanged;
            }

            base.FragmentStopping(source);
        }

        private void SettingsActivityParent_OnSettingsGroupSelected(object sender, SettingsSection e)
        {
            // Connection is handed to the activity tracker rather than shown here. Workflow and
            // Images replace the current fragment using transition id 2 with the third argument
            // set to true. Overview is ignored, as the overview fragment is the one raising the
            // event.
            switch (e)
            {
                case SettingsSection.Connection:
                    {
                        Resolver.Resolve<TheActivityTracker>().ReportNavigationRequest(MainViewContentType.CONNECTION_SETTING_CONTROLLER);
                        break;
                    }

                case SettingsSection.Workflow:
                case SettingsSection.Images:
                    {
                        var fragmentTransitions = new List<FragmentTransition>();

                        fragmentTransitions.Add(new FragmentTransition(2, UiConstants.ContentFragmentSettingsGeneral,
                            new FragmentInfo(MapSettingsSectionToFragment[e], GetBundle(null, e))));

                        TransitionFragmentSync(SupportFragmentManager, fragmentTransitions, true);

                        break;
                    }

                case SettingsSection.Overview:
                    break;
            }
        }

        /// <summary>
        /// Builds arguments from the current application settings. Workflow receives
        /// ShouldLoadAllWFProcessesSetting and Images receives PhotoResolutionAtSaveSetting.
        /// Overview, Connection and any other section get null, so their fragment is created
        /// without arguments. Every caller here passes null for viewID.
        /// </summary>
        private Bundle GetBundle(string viewID, SettingsSection settingsGroup)
        {
            Bundle bundle = null;

            IApplicationSettings appSettings = Resolver.Resolve<IApplicationSettings>();

            switch (settingsGroup)
            {
                case SettingsSection.Workflow:
                    bundle = SettingsFragmentWorkflow.CreateBundle(viewID, appSettings.ShouldLoadAllWFProcessesSetting);
                    break;
                case SettingsSection.Images:
                    bundle = SettingsFragmentImages.CreateBundle(viewID, appSettings.PhotoResolutionAtSaveSetting);
                    break;
                case SettingsSection.Overview:
                    break;
            }

            return bundle;
        }

        /// <summary>
        /// The nullable value is stored as received, so a null from the fragment also becomes the
        /// saved setting.
        /// </summary>
        private void GeneralSettingsActivity_OnLoadWfInstancesChanged(object sender, bool? e)
        {
            Resolver.Resolve<IApplicationSettings>().ShouldLoadAllWFProcessesSetting = e;
        }

        private void GeneralSettingsActivity_OnResizePhotosChanged(object sender, PhotoResolution e)
        {
            // Stores the chosen resolution as soon as the images fragment reports it. A later
            // GetBundle for Images reads this value.
            Resolver.Resolve<IApplicationSettings>().PhotoResolutionAtSaveSetting = e;
        }
    }
}
