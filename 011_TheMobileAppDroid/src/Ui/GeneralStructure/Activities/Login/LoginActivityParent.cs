/*
 * Hosts the login screen as an Android activity with tablet and phone variants that share one
 * abstract base. The base puts a placeholder fragment into the login content slot on first
 * creation. On request it swaps in the Therefore or Azure login fragment, and when a mapped
 * fragment starts it reports the visible login view through OnLoginViewAppeared. A flag shared by
 * NavigateToThereforeLogin and FragmentStarted stops repeat requests while a back-stack pop is
 * still pending. Back presses go first to fragments with customized back handling; otherwise the
 * activity defers to the base only when it is the root of the app's single task.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using AndroidX.Fragment.App;
using Java.Lang;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Login;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.Transctions;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Login
{
	/// <summary>
	/// Runs in its own task affinity in single-task launch mode and is kept out of the recents
	/// list; the phone variant below carries the same settings.
	/// </summary>
	[Android.App.Activity(Label = "Therefore",
	 Icon = "@drawable/icon",
	 MainLauncher = false,
	 TaskAffinity = "TheMobileApp.Droid.Login",
	 LaunchMode = Android.Content.PM.LaunchMode.SingleTask,
	 ExcludeFromRecents = true
	 )]
	public class LoginActivityTablet : LoginActivityParent
	{
		/// <summary>
		/// Hides the inherited static CreateBundle through `new` and forwards the restoration id to
		/// BaseActivity.CreateBundle unchanged.
		/// </summary>
		public static new Bundle CreateBundle(string restorationId) => BaseActivity.CreateBundle(restorationId);
        private static readonly string LogTag = typeof(LoginActivityTablet).FullName;
	}

	[Android.App.Activity(Label = "Therefore",
	 Icon = "@drawable/icon",
	 MainLauncher = false,
	 TaskAffinity = "TheMobileApp.Droid.Login",
	 LaunchMode = Android.Content.PM.LaunchMode.SingleTask,
	 ExcludeFromRecents = true
	 )]
	public class LoginActivityPhone : LoginActivityParent 
	{
		public static new Bundle CreateBundle(string restorationId) => BaseActivity.CreateBundle(restorationId);
        private static readonly string LogTag = typeof(LoginActivityPhone).FullName;
	}

	/// <summary>
	/// Holds all login behaviour; the two concrete activities add only launch attributes and a
	/// bundle helper.
	/// </summary>
	public abstract class LoginActivityParent : BaseActivityController, ICombinedLoginView, IMainViewContent
	{
        private static readonly string LogTag = typeof(LoginActivityParent).FullName;

        /// <summary>
        /// Lists the fragment types that count as login views; any other type in the login slot,
        /// such as the placeholder, is not found here.
        /// </summary>
        private static readonly Dictionary<Type, LoginViewType> MapFragmentToLoginViewType = new Dictionary<Type, LoginViewType>
        {
            {typeof(ThereforeLoginFragment), LoginViewType.Therefore},
            {typeof(AzureLoginFragment), LoginViewType.AzureAD}
        };

        /// <summary>
        /// Set when a switch to the Therefore login has been started, and cleared in
        /// FragmentStarted once a ThereforeLoginFragment starts, so repeat calls in between do
        /// nothing.
        /// </summary>
        private bool transitionToThereforeLoginInProgress = false;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.layout_main);

            // A non-null bundle means the fragment manager is restoring saved fragments itself, so
            // adding the placeholder again would stack a second fragment in the slot.
            if(bundle == null)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevelEnum.Info, LogTag, "Going to call init fragments");
                InitFragments();
            }
        }

        protected void InitFragments()
        {
            // Fills the login slot with a fragment that is not back-stackable and has no
            // arguments, leaving a later login fragment to replace it.
            var list = new List<FragmentTransition>
            {
                new FragmentTransition(
                    1,
                    UiConstants.ContentFragmentLogin,
                    new FragmentInfo(typeof(Ui.GeneralStructure.Fragments.NotBackStackableEmptyFragment), null)
                    ),
            };
            TransitionFragmentSync(SupportFragmentManager, list);
        }

        /// <summary>
        /// Does nothing and returns false, while every other navigation override here starts an
        /// activity and returns true.
        /// </summary>
        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLoginActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            return false;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToSearchActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            // Search, workflow, save, file receiver, Jalvaza, linked documents, eForms and
            // launching pass true as the third argument; only the two settings screens pass false.
            TransitionToNewActivity(GetActivityType(MainViewContentType.Search), flags, true, GetBundle(MainViewContentType.Search, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToConnectionSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.ConnectionSettings), flags, false, GetBundle(MainViewContentType.ConnectionSettings, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToGeneralSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.GeneralSettings), flags, false, GetBundle(MainViewContentType.GeneralSettings, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToWorkflowActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.Workflow), flags, true, GetBundle(MainViewContentType.Workflow, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToSaveActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            // Builds the bundle before the transition; the effect is the same as the inline form
            // used by the sibling methods.
            Bundle bundle = GetBundle(MainViewContentType.Save, infoProvider);

            TransitionToNewActivity(GetActivityType(MainViewContentType.Save), flags, true, bundle);
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToFileReceiverLauncherActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.FileReceiverLauncher), flags, true, GetBundle(MainViewContentType.FileReceiverLauncher, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToJalvazaActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.Jalvaza), flags, true, GetBundle(MainViewContentType.Jalvaza, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLinkedDocActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.LinkedDocuments), flags, true, GetBundle(MainViewContentType.LinkedDocuments, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToEFormsActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.EForms), flags, true, GetBundle(MainViewContentType.EForms, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLauncherActivity(ActivityFlags? flags)
        {
            // No info provider is available for the launcher, so null goes to GetBundle.
            TransitionToNewActivity(GetActivityType(MainViewContentType.Launching), flags, true, GetBundle(MainViewContentType.Launching, null));
            return true;
        }

        /// <summary>
        /// Returns true for every content type except the two settings screens, for example Save
        /// gives true and ConnectionSettings gives false.
        /// </summary>
        protected override bool GetFinishFlag(MainViewContentType contentType)
        {
            bool finish = true;
            if(contentType == MainViewContentType.ConnectionSettings || contentType == MainViewContentType.GeneralSettings)
            {
                finish = false;
            }

            return finish;
        }

        public override void ShowAlert(AlertParameters parameters)
        {
            // Every alert on this screen goes through ProcessErrorMessage with the login-error
            // dialog data.
            ProcessErrorMessage(parameters, Dialogs.Data.AlertDataFactory.LoginError);
        }
        
        /// <summary>
        /// Raised from FragmentStarted with the login type and the view id of the fragment that
        /// started.
        /// </summary>
        public event EventHandler<LoginViewAppearedArgs> OnLoginViewAppeared;
        public void NavigateToThereforeLogin(string viewID)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevelEnum.Info, LogTag, "Navigation to ThereforeLoginFragment requested");
            
            // Looks up whatever fragment currently occupies the login slot by its tag.
            var fragment = SupportFragmentManager.FindFragmentByTag(UiConstants.ContentFragmentLogin);

            LoginViewType viewType = LoginViewType.None;
            if (fragment != null)
            {
                // On a miss TryGetValue writes the enum's default value into viewType.
                MapFragmentToLoginViewType.TryGetValue(fragment.GetType(), out viewType);
            }

            Resolver.Resolve<ILogger>().WriteLog(LogLevelEnum.Info, LogTag, "Current fragment is " + (fragment == null ? "null" : "of type " + fragment.GetType()));

            // For example, with an AzureLoginFragment on screen and no pending request the switch
            // goes ahead; with a ThereforeLoginFragment on screen, or a switch already started,
            // the method only logs.
            if (viewType != LoginViewType.Therefore&& !transitionToThereforeLoginInProgress)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevelEnum.Info, LogTag, "Forward or back navigation to ThereforeLogin required");

                transitionToThereforeLoginInProgress = true;

                // When there is history, the previous entry is popped instead of a new fragment
                // being pushed; the flag stays set until a ThereforeLoginFragment reports its
                // start.
                if (SupportFragmentManager.BackStackEntryCount > 0)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevelEnum.Info, LogTag, "Popping fragment from backstack");
                    SupportFragmentManager.PopBackStack();
                    return;//return since transitionToThereforeLoginInProgress will be set false onstart method
                }

                Resolver.Resolve<ILogger>().WriteLog(LogLevelEnum.Info, LogTag, "Transitioning to therefore login view");

                // Uses the given view id, or the id of the fragment now in the login slot when
                // viewID is null.
                var list = new List<FragmentTransition>
                {
                    new FragmentTransition(
                        2,
                        UiConstants.ContentFragmentLogin,
                        new FragmentInfo(typeof(ThereforeLoginFragment),
                            ThereforeLoginFragment.CreateBundle(viewID ?? GetIdOfInnerFragment(SupportFragmentManager, UiConstants.ContentFragmentLogin)))
                        ),
                };
                TransitionFragmentSync(SupportFragmentManager, list, true);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevelEnum.Info, LogTag, "ThereforeLoginFragment is on screen or has bee requested already. No navigation required.");
            }

            
        }

        /// <summary>
        /// Unlike the Therefore path there is no check of the current fragment and no in-progress
        /// flag, so each call pushes a new AzureLoginFragment.
        /// </summary>
        public void NavigateToExternalLogin(string viewID)
        {
            var list = new List<FragmentTransition>
            {
                new FragmentTransition(
                    2,
                    UiConstants.ContentFragmentLogin,
                    new FragmentInfo(typeof(AzureLoginFragment), AzureLoginFragment.CreateBundle(viewID))
                    ),
            };
            TransitionFragmentSync(SupportFragmentManager, list, true);
        }

        public override void OnBackPressed()
        {

            List<ICustomizedBackNavigation> findFragmentWithExtendedBackButtonControll = null;
            // Fragments with customized back handling are only consulted when the back stack has
            // entries.
            if (SupportFragmentManager.BackStackEntryCount>0)
            {
                findFragmentWithExtendedBackButtonControll = findFragmentWithExtendedBackButtonControll = UiUtil.GetActiveFragmentsWithCustomizedBackNavigation(this);
            }

            if (findFragmentWithExtendedBackButtonControll != null && findFragmentWithExtendedBackButtonControll.Count >0)
            {
                // Every such fragment gets the press with a null argument, and the default back
                // handling is skipped entirely.
                foreach (ICustomizedBackNavigation f in findFragmentWithExtendedBackButtonControll)
                {
                    f.OnBackButtonPressed(null);
                }
            }
            else
            {
                // Counts the app's tasks with a valid id and keeps the id of the last one found.
                var count = 0;
                var taskId = -1;
                foreach (var task in ((Android.App.ActivityManager)GetSystemService(ActivityService)).AppTasks)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevelEnum.Info, LogTag, (task.TaskInfo.Id).ToString());

                    if (task.TaskInfo.Id != -1)
                    {
                        count++;
                        taskId = task.TaskInfo.Id;
                    }
                }

                // Hands the press to the base only if exactly one task exists, it is this
                // activity's task and this activity is its root; with two tasks, count is 2 and
                // the press is ignored.
                if (count == 1 && TaskId == taskId && IsTaskRoot)
                {
                    base.OnBackPressed();
                }
            }
            
        }

        public override void FragmentStarted(Fragment source)
        {
            base.FragmentStarted(source);

            // A fragment type missing from the map leaves loginType at the enum default, as in
            // NavigateToThereforeLogin.
            LoginViewType loginType = LoginViewType.None;
            MapFragmentToLoginViewType.TryGetValue(source.GetType(), out loginType);

            if(loginType == LoginViewType.Therefore)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevelEnum.Info, LogTag, "resetting flag transitionToThereforeLoginInProgress");
                // This reset ends the pending state begun in NavigateToThereforeLogin, including
                // the pop-back case that returned early.
                transitionToThereforeLoginInProgress = false;
            }

            // The event fires only for mapped login fragments that also implement IBaseView, since
            // the view id comes from that interface.
            if (!loginType.Equals(LoginViewType.None) && source is IBaseView)
            {
                OnLoginViewAppeared?.Invoke(this, new LoginViewAppearedArgs(loginType, (source as IBaseView).ViewID));
            }
        }

        public override void FragmentStopping(Fragment source)
        {
            // Adds nothing beyond the base handling.
            base.FragmentStopping(source);
        }
    }
}
