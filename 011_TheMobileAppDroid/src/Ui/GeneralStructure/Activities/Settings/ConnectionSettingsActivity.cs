/*
 * Hosts the connection settings screen. On first creation it inflates the layout, installs the
 * toolbar as the action bar and synchronously places the connection settings fragment into its
 * content container. Back presses are not handled by the activity itself. They are forwarded to
 * the registered back button owner fragment, which is tracked by restoration id between
 * FragmentStarted and FragmentStopping, and that fragment completes the step by calling
 * FinishBackNavigation. Owners can also hide or show the toolbar through an event, and the
 * activity relays that change back to them. The two concrete subclasses only forward CreateBundle
 * to BaseActivity.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Util;
using AndroidX.AppCompat.Widget;
using AndroidX.Fragment.App;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Ui;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.Transctions;
using TheMobileApp.Droid.ViewInterfaces;
using Android.Views;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Settings
{
    /// <summary>
    /// Shared base of the phone and tablet variants. It implements IInterceptibleBackNavigation so
    /// that the owning fragment can finish a back navigation it intercepted.
    /// </summary>
    public abstract class ConnectionSettingsActivityParent : BaseActivity, IInterceptibleBackNavigation
    {
        private static readonly string LogTag = typeof(ConnectionSettingsActivityParent).FullName;

        /// <summary>
        /// Restoration id of the fragment that currently owns back navigation. FragmentStarted sets
        /// it, and FragmentStopping clears it only for the matching fragment. GetBackButtonOwners
        /// compares against it.
        /// </summary>
        private string _backButtonOwer;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.activity_connection_settings);

            Toolbar toolbar = FindViewById<Toolbar>(Resource.Id.toolbarMobileBranch);
            if (toolbar != null)
            {
                SetSupportActionBar(toolbar);

                CustomizeToolbar();
            }

            // Fragments are added only on a fresh start. After a restore the fragment manager
            // brings the previous fragments back itself, and adding here would place a second copy
            // on top.
            if (bundle == null)
            {
                InitFragments();
            }
        }

        /// <summary>
        /// Builds a single transition that puts a SettingsFragmentConnection into the
        /// ContentFragmentSettingsConnection container, then runs it synchronously so the fragment
        /// exists once OnCreate returns.
        /// </summary>
        protected void InitFragments()
        {
            var fragmentTransitions = new List<FragmentTransition>();

            fragmentTransitions.Add(new FragmentTransition(1, UiConstants.ContentFragmentSettingsConnection,
                new FragmentInfo(typeof(SettingsFragmentConnection))));

            TransitionFragmentSync(SupportFragmentManager, fragmentTransitions);
        }

        /// <summary>
        /// Shows the up arrow and sets the connection section title. It is called again whenever
        /// the toolbar is reinstalled, because SetSupportActionBar creates a fresh action bar
        /// without these settings.
        /// </summary>
        private void CustomizeToolbar()
        {
            if (SupportActionBar != null)
            {
                SupportActionBar.SetDisplayHomeAsUpEnabled(true);
                SupportActionBar.SetHomeButtonEnabled(true);
                SupportActionBar.Title = Core.Resources.AppResources.SETTINGS_CONNECTION_SECTION_TITLE;
            }
        }

        public override bool OnSupportNavigateUp()
        {
            // The toolbar up arrow takes the same path as the hardware back key, so the owner
            // fragment decides in both cases.
            OnBackPressed();
            return true;
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        public override void OnBackPressed()
        {
            // base.OnBackPressed is deliberately not called here. The press is only reported to
            // the owner fragments, and the real back step happens in FinishBackNavigation. If no
            // fragment matches _backButtonOwer, the press has no effect.
            foreach (Fragment owner in GetBackButtonOwners())
            {
                if (owner is IBackButtonOwner)
                {
                    ((IBackButtonOwner)owner).BackButtonPressed();
                }
            }
        }

        /// <summary>
        /// Collects possible back button owners(fragments) on which the backbutton could be click and the owing feature
        /// handles the event.
        /// </summary>
        /// <returns>
        /// A list with back button owners to confirm execution of back button click.
        /// </returns>
        private List<Fragment> GetBackButtonOwners()
        {
            // A fragment qualifies only if it is both an IBackButtonOwner and a
            // ControllerFragmentParent and its restoration id equals _backButtonOwer. Only one id
            // is stored, so fragments sharing an id would all be returned.
            return FragmentsWithoutDuplicates.FindAll(x =>

                        x is IBackButtonOwner
                        && x is ControllerFragmentParent
                        && _backButtonOwer == ((ControllerFragmentParent)x).GetRestorationId());
        }

        /// <summary>
        /// Each legacy navigation override maps its target to a MainViewContentType, resolves the
        /// activity type and bundle for it, and starts that activity. Only the general settings and
        /// launcher targets pass true as the third argument.
        /// </summary>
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
            // Returns false without navigating, because this activity already shows the connection
            // settings.
            return false;
        }

        [System.Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToGeneralSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.SETTINGS_CONTROLLER), flags,
                true, GetBundle(MainViewContentType.SETTINGS_CONTROLLER, infoProvider));

            return true;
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
        /// Content types not listed default to true. This includes the launcher, general settings
        /// and connection settings. The listed targets yield false. For example,
        /// SETTINGS_IMAGES_CONTROLLER gives false here, while GeneralSettingsActivity gives true
        /// for it.
        /// </summary>
        protected override bool GetFinishFlag(MainViewContentType contentType)
        {
            bool finishFlag = true;

            switch (contentType)
            {
                case MainViewContentType.DOCUMENTS_LIST_CONTROLLER:
                case MainViewContentType.WF_TASK_LIST_CONTROLLER:
                case MainViewContentType.LOGIN_CONTROLLER:
                case MainViewContentType.FILE_LAUNCHER_CONTROLLER:
                case MainViewContentType.CAPTURE_CONTROLLER:
                case MainViewContentType.JALVAZA_TABS_CONTROLLER:
                case MainViewContentType.FRAGMENT_FORMS_CONTROLLER:
                case MainViewContentType.LINK_CONTROLLER:
                case MainViewContentType.SETTINGS_WF_CONTROLLER:
                case MainViewContentType.SETTINGS_IMAGES_CONTROLLER:
                    finishFlag = false;
                    break;
            }

            return finishFlag;
        }

        public override void ShowAlert(Core.Util.Alert.AlertParameters parameters)
        {
            // Every alert is wrapped with the SettingsError alert data and an empty string as the
            // third argument, whatever the parameters contain.
            ShowAlertDialog(new AlertDialogDataWrapper(parameters, Dialogs.Data.AlertDataFactory.SettingsError, ""));
        }

        public override void FragmentStarted(Fragment source)
        {
            // A newly started owner overwrites any previously recorded id. The toggle event is
            // subscribed even when the id cannot be recorded, so that fragment can still hide or
            // show the toolbar.
            if (source is IBackButtonOwner)
            {
                if (source is ControllerFragmentParent)
                {
                    _backButtonOwer = ((ControllerFragmentParent)source).GetRestorationId();
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.WARN, LogTag,
                        "Cannot determine id of back button owner. Fragment is of wrong type.");
                }

                ((IBackButtonOwner)source).OnBackNavigationEnabledDisabled += ConnectionSettingsActivityParent_OnBackNavigationEnabledDisabled;
            }

            base.FragmentStarted(source);
        }

        public override void FragmentStopping(Fragment source)
        {
            if (source is IBackButtonOwner)
            {
                // The id is cleared only if the stopping fragment is the recorded owner. This way
                // an older owner stopping after a newer one started does not erase the newer id.
                // The event is detached in every case.
                if (source is ControllerFragmentParent && _backButtonOwer == ((ControllerFragmentParent)source).GetRestorationId())
                {
                    _backButtonOwer = null;
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.WARN, LogTag,
                        "Cannot unregister the back button owner. Fragment is of wrong type or not registered.");
                }

                ((IBackButtonOwner)source).OnBackNavigationEnabledDisabled -= ConnectionSettingsActivityParent_OnBackNavigationEnabledDisabled;
            }

            base.FragmentStopping(source);
        }

        /// <summary>
        /// Posted through RunOnUiThread because it changes views. When e is true, the toolbar is
        /// shown, reinstalled as the action bar and customized again. When e is false, it is hidden
        /// and the action bar is detached, which also removes the up arrow. Afterwards every
        /// matching owner is told the new visibility.
        /// </summary>
        private void ConnectionSettingsActivityParent_OnBackNavigationEnabledDisabled(object sender, bool e)
        {
            RunOnUiThread(() =>
            {
                Toolbar toolbar = FindViewById<Toolbar>(Resource.Id.toolbarMobileBranch);
                if (toolbar != null)
                {
                    if (e)
                    {
                        toolbar.Visibility = ViewStates.Visible;
                        SetSupportActionBar(toolbar);
                        CustomizeToolbar();
                    }
                    else
                    {
                        toolbar.Visibility = ViewStates.Gone;
                        SetSupportActionBar(null);
                    }
                }

                foreach(Fragment owner in GetBackButtonOwners())
                {
                    if (owner is IBackButtonOwner)
                    {
                        ((IBackButtonOwner)owner).ToolbarVisibilityHasChanged(e);
                    }
                }
            });
        }

        /// <summary>
        /// Called by the owner fragment once it allows leaving. base.OnBackPressed performs the
        /// back step that OnBackPressed skips. The optional notification is shown next and
        /// onComplete runs last, all on the UI thread.
        /// </summary>
        public void FinishBackNavigation(NotificationParameters notification = null, System.Action onComplete = null)
        {
            RunOnUiThread(() =>
            {
                base.OnBackPressed();

                if (notification != null)
                {
                    ShowNotificationForActivity(notification);
                }

                onComplete?.Invoke();
            });
        }
    }

    [Activity(
        Label = "Therefore",
        Icon = "@drawable/icon",
        MainLauncher = false,
        NoHistory = true)]

    public class ConnectionSettingsActivityPhone : ConnectionSettingsActivityParent
    {
        private static readonly string LogTag = typeof(ConnectionSettingsActivityPhone).FullName;

        /// <summary>
        /// Hides the inherited CreateBundle and forwards the restoration id unchanged.
        /// </summary>
        public new static Bundle CreateBundle(string restorationId)
        {
            return BaseActivity.CreateBundle(restorationId);
        }
    }

    [Activity(
        Label = "Therefore",
        Icon = "@drawable/icon",
        MainLauncher = false,
        NoHistory = true)]

    public class ConnectionSettingsActivityTablet : ConnectionSettingsActivityParent
    {
        private static readonly string LogTag = typeof(ConnectionSettingsActivityTablet).FullName;

        /// <summary>
        /// Same forwarding as the phone variant. The argument is passed as the restoration id.
        /// </summary>
        public new static Bundle CreateBundle(string requestId)
        {
            return BaseActivity.CreateBundle(requestId);
        }
    }
}
