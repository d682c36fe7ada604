/*
 * Hosts the login screens in a single Android activity, swapping fragments in and out of one login
 * container. It also carries an external browser sign-in through its round trip.
 * OpenExternalLoginInBrowser stores an AuthInfo marked as in progress and opens the login URL in a
 * custom tab. OnNewIntent copies the returned data URI into that AuthInfo, and OnResume then
 * passes the URI, state and nonce to the fragment recorded as the result handler. The pending
 * AuthInfo survives recreation through the saved-instance bundle. FragmentStarted tracks which
 * login view is showing and raises OnLoginViewAppeared, and the navigation overrides start other
 * activities.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.AppCompat.App;
using Java.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Account.Classes;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Login;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.Transctions;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Login
{
    /// <summary>
    /// SingleInstance keeps this activity alone in its own task, so a later launch of it, such as a
    /// browser redirect, reaches OnNewIntent on the existing instance instead of creating a new
    /// one.
    /// </summary>
    [Activity(Label = "Therefore", Icon = "@drawable/icon", MainLauncher = false, TaskAffinity = "TheMobileApp.Droid.Login", LaunchMode = LaunchMode.SingleInstance, ExcludeFromRecents = true)]
    public class LoginActivity : BaseActivityController, ICombinedLoginView
    {
        private static readonly string LogTag = typeof(LoginActivity).FullName;
        /// <summary>
        /// Key for the pending AuthInfo, used both in the launch intent extras and in the
        /// saved-instance bundle.
        /// </summary>
        private static string AuthInfoKey = "auth_info";

        /// <summary>
        /// Set when NavigateToThereforeLogin starts a pop or a transition, and cleared only when a
        /// DefaultLoginFragment starts. Until then, further NavigateToThereforeLogin calls do
        /// nothing.
        /// </summary>
        private bool transitionToThereforeLoginInProgress = false;

        /// <summary>
        /// Only these two fragment types are recognised as login views; FragmentStarted and
        /// NavigateToThereforeLogin look up the running fragment's exact type here.
        /// </summary>
        private static readonly Dictionary<Type, LoginViewType> MapFragmentToLoginViewType = new Dictionary<Type, LoginViewType>()
        {
            { typeof(DefaultLoginFragment), LoginViewType.ThereforeLogin },
            { typeof(ExternalLoginFragmentWithWebView), LoginViewType.ExternalLogin }
        };

        /// <summary>
        /// Pending browser sign-in: the in-progress flag, the parameters (URL, state, nonce) and
        /// the returned result URI. Null when no browser sign-in is pending.
        /// </summary>
        private AuthInfo _authInfo;
        /// <summary>
        /// Created at the end of OnCreate, so OpenExternalLoginInBrowser depends on OnCreate having
        /// run.
        /// </summary>
        private CustomTabHelper _customTabHelper;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // The saved-instance bundle takes precedence; the launch intent's extras are used only
            // on a fresh start, when the bundle is null.
            var extras = bundle;
            if (extras == null && Intent != null && Intent.Extras != null)
            {
                extras = Intent.Extras;
            }
            if (extras != null && extras.ContainsKey(AuthInfoKey))
            {
                _authInfo = (AuthInfo)extras.GetParcelable(AuthInfoKey);
            }

            this.SetContentView(Resource.Layout.LoginMain);

            // Fragments are set up only on first creation. On recreation the fragment manager
            // restores the existing ones, and adding the placeholder again would replace them.
            if (bundle == null)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Going to call init fragments");
                InitFragments();
            }

            _customTabHelper = new CustomTabHelper();
        }

        protected override void OnResume()
        {
            base.OnResume();
            // The browser result is handled here, after OnNewIntent has stored the returned URI,
            // so the handler fragment is dealt with once the activity is back in the foreground.
            HandleLoginRedirectIfApplicable();
        }

        /// <summary>
        /// Only the intent's data URI is kept. If no sign-in is pending the URI is dropped and an
        /// empty debug line is logged.
        /// </summary>
        protected override void OnNewIntent(Intent intent)
        {
            if(_authInfo != null)
            {
                _authInfo.AuthResult = intent.Data;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "");
            }
        }

        /// <summary>
        /// Keeps the pending sign-in across recreation while the browser is in front, so OnResume
        /// can still match the returned result to its state and nonce.
        /// </summary>
        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);

            if (_authInfo != null)
            {
                outState.PutParcelable(AuthInfoKey, _authInfo);
            }
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            // Android calls this only with a non-null bundle, so the ContainsKey check needs no
            // null guard.
            base.OnRestoreInstanceState(savedInstanceState);

            if (savedInstanceState.ContainsKey(AuthInfoKey))
            {
                _authInfo = (AuthInfo)savedInstanceState.GetParcelable(AuthInfoKey);
            }
        }

        /// <summary>
        /// Fills the login container with an empty fragment that is not put on the back stack; real
        /// login fragments replace it later through the NavigateTo methods.
        /// </summary>
        protected void InitFragments()
        {
            var transitions = new List<FragmentTransition>
            {
                new FragmentTransition(1,  UiConstants.ContentFragmentLogin, new FragmentInfo(typeof(NotBackStackableEmptyFragment)))
            };

            TransitionFragmentSync(this.SupportFragmentManager, transitions);
        }

        private void HandleLoginRedirectIfApplicable()
        {
            // Runs only for a sign-in started by OpenExternalLoginInBrowser. If the user came back
            // without a redirect, AuthResult is null and the handler receives a null URI.
            if (_authInfo != null && _authInfo.AuthInProgress)
            {
                var uri = _authInfo.AuthResult != null ? new System.Uri(_authInfo.AuthResult.ToString()) : null;

                // Uses the id recorded in FragmentStarted; it stays -1 if no
                // IExternalLoginResultHandler fragment has started.
                var fragment = FindFragmentOrWait(_idOfFragmentForBrowserLogin);

                if (fragment != null && fragment is IExternalLoginResultHandler handler)
                {
                    handler.BrowserReturned(uri, _authInfo.AuthParameters.State, _authInfo.AuthParameters.Nonce);
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.ERROR, LogTag, "Fragment is null or of wrong type");
                }

                // Cleared whether or not a handler was found, so a given result is delivered at
                // most once and a later resume does nothing.
                _authInfo = null;
            }
        }

        public void OpenExternalLoginInBrowser(AuthParams authParams)
        {
            Android.Net.Uri.Parse(authParams.LoginUrl);
            try
            {
                // Stored before the tab opens so the return trip finds it in OnNewIntent and
                // OnResume.
                _authInfo = new AuthInfo(true, authParams);
                _customTabHelper.OpenUrl(this, Android.Net.Uri.Parse(authParams.LoginUrl));
            }
            catch (ActivityNotFoundException)
            {
                // Cleared on failure so OnResume does not report a sign-in that never reached the
                // browser. ActivityNotFoundException means no app could open the URL; any other
                // exception gets the generic sign-in failure alert.
                _authInfo = null;
                ShowAlert(new AlertParameters(AppResources.ANDROID_NO_SUCH_APP_TITLE, AppResources.ANDROID_NO_SUCH_APP_DESCRIPTION));
            }
            catch (Exception)
            {
                _authInfo = null;
                ShowAlert(new AlertParameters(AppResources.LOGIN_UNABLE_TO_SIGN_IN_TITLE, AppResources.LOGIN_FAILED_MESSAGE));
            }
        }

        //Navigation

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLoginActivity(ActivityFlags? flags = default, IBundleInfoProvider infoProvider = default)
        {
            // Already on the login activity, so nothing is started and false is reported.
            var resultOfLogin = false;

            return resultOfLogin;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToSearchActivity(ActivityFlags? flags = default, IBundleInfoProvider infoProvider = default)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.Search), flags, true, GetBundle(MainViewContentType.Search, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToConnectionSettings(ActivityFlags? flags = default, IBundleInfoProvider infoProvider = default)
        {
            // The boolean passed here matches GetFinishFlag for the same content type: false for
            // ConnectionSettings and Configuration, true for the other targets in these overrides.
            TransitionToNewActivity(GetActivityType(MainViewContentType.ConnectionSettings), flags, false, GetBundle(MainViewContentType.ConnectionSettings, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToGeneralSettings(ActivityFlags? flags = default, IBundleInfoProvider infoProvider = default)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.Configuration), flags, false, GetBundle(MainViewContentType.Configuration, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToWorkflowActivity(ActivityFlags? flags = default, IBundleInfoProvider infoProvider = default)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.Workflow), flags, true, GetBundle(MainViewContentType.Workflow, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToSaveActivity(ActivityFlags? flags = default, IBundleInfoProvider infoProvider = default)
        {
            var bundle = GetBundle(MainViewContentType.Save, infoProvider);
            TransitionToNewActivity(GetActivityType(MainViewContentType.Save), flags, true, bundle);
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToFileReceiverLauncherActivity(ActivityFlags? flags = default, IBundleInfoProvider infoProvider = default)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.FileReceiverLauncher), flags, true, GetBundle(MainViewContentType.FileReceiverLauncher, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToJalvazaActivity(ActivityFlags? flags = default, IBundleInfoProvider infoProvider = default)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.Jalvaza), flags, true, GetBundle(MainViewContentType.Jalvaza, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLinkedDocActivity(ActivityFlags? flags = default, IBundleInfoProvider infoProvider = default)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.LinkedDocuments), flags, true, GetBundle(MainViewContentType.LinkedDocuments, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToEFormsActivity(ActivityFlags? flags = default, IBundleInfoProvider infoProvider = default)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.EForms), flags, true, GetBundle(MainViewContentType.EForms, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLauncherActivity(ActivityFlags? flags = null)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.Launcher), flags, true, GetBundle(MainViewContentType.Launcher));
            return true;
        }

        protected override bool GetFinishFlag(MainViewContentType contentType)
        {
            // Example: Search yields true, so the login activity finishes once search starts.
            // ConnectionSettings yields false, so login stays underneath and is shown again when
            // settings closes.
            var result = true;//By default any new activity shall finish current activity on its start

            switch (contentType)
            {
                case MainViewContentType.Configuration:
                case MainViewContentType.ConnectionSettings:
                    result = false;
                    break;
            }

            return result;
        }

        public override void ShowAlert(AlertParameters parameters)
        {
            // Every alert from this activity, including the browser-launch failures, is formatted
            // as a login error.
            ProcessErrorMessage(parameters, Dialogs.Data.AlertDataFactory.LoginError);
        }

        public override void FragmentStarted(AndroidX.Fragment.App.Fragment source)
        {
            base.FragmentStarted(source);

            var loginViewType = LoginViewType.None;
            // For a type missing from the map, TryGetValue overwrites loginViewType with the
            // enum's default value.
            MapFragmentToLoginViewType.TryGetValue(source.GetType(), out loginViewType);

            if (loginViewType == LoginViewType.ThereforeLogin)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "resetting flag transitionToThereforeLoginInProgress");
                // A DefaultLoginFragment has actually started, so the pending request is complete
                // and NavigateToThereforeLogin may act again.
                transitionToThereforeLoginInProgress = false;
            }

            if (source is IExternalLoginResultHandler)
            {
                // Remembers the container id of the fragment that will receive the browser result
                // in HandleLoginRedirectIfApplicable.
                _idOfFragmentForBrowserLogin = source.Id;
            }

            if (loginViewType != LoginViewType.None && source is IBaseView baseView)
            {
                // Raised only for the two mapped login fragment types, and only when the fragment
                // is an IBaseView, because listeners need its ViewID.
                OnLoginViewAppeared?.Invoke(this, new LoginViewAppearedArgs(loginViewType, baseView.ViewID));
            }
        }

        /// <summary>
        /// -1 until an IExternalLoginResultHandler fragment starts; afterwards it holds the id of
        /// the most recent one.
        /// </summary>
        private int _idOfFragmentForBrowserLogin = -1;

        public event EventHandler<LoginViewAppearedArgs> OnLoginViewAppeared;

        /// <summary>
        /// Hides the base implementation. It navigates only if the login container does not already
        /// show a DefaultLoginFragment and no earlier request is still pending.
        /// </summary>
        public new void NavigateToThereforeLogin(string viewID)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Navigation to ThereforeLoginFragment requested");

            var currentFragment = this.SupportFragmentManager.FindFragmentByTag(UiConstants.ContentFragmentLogin);

            LoginViewType currentLoginFragmentLoginViewType = LoginViewType.None;

            if (currentFragment != null)
            {
                MapFragmentToLoginViewType.TryGetValue(currentFragment.GetType(), out currentLoginFragmentLoginViewType);
            }

            Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, $"Current fragment is {(currentFragment == null ? "null" : $"of type {currentFragment.GetType()}")}");

            if (currentLoginFragmentLoginViewType != LoginViewType.ThereforeLogin && !transitionToThereforeLoginInProgress)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, $"Forward or back navigation to ThereforeLogin required");
                this.transitionToThereforeLoginInProgress = true;

                // With back stack entries, the previous entry is restored by popping instead of
                // adding a new fragment. The flag stays set until whatever fragment starts as a
                // result turns out to be a DefaultLoginFragment.
                if (this.SupportFragmentManager.BackStackEntryCount > 0)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Popping fragment from backstack");
                    this.PopBackstackAsync(this.SupportFragmentManager);
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, $"Transitioning to therefore login view");

                    var transitions = new List<FragmentTransition>
                    {
                        new FragmentTransition(2, UiConstants.ContentFragmentLogin, new FragmentInfo(typeof(DefaultLoginFragment), DefaultLoginFragment.CreateBundle(viewID ?? GetIdOfInnerFragment(this.SupportFragmentManager, UiConstants.ContentFragmentLogin))))
                    };

                    TransitionFragmentSync(this.SupportFragmentManager, transitions, true);
                }
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, $"ThereforeLoginFragment is on screen or has bee requested already. No navigation required.");
            }
        }

        /// <summary>
        /// Unlike NavigateToThereforeLogin, there is no on-screen check or pending flag, so each
        /// call performs a new transition.
        /// </summary>
        public new void NavigateToExternalLogin(string viewID)
        {
            var transitions = new List<FragmentTransition>
            {
                new FragmentTransition(2, UiConstants.ContentFragmentLogin, new FragmentInfo(typeof(ExternalLoginFragmentWithWebView), ExternalLoginFragmentWithWebView.CreateBundle(viewID)))
            };

            TransitionFragmentSync(this.SupportFragmentManager, transitions, true);
        }

        public override void OnBackPressed()
        {
            List<ICustomizedBackNavigation> fragmentsWithCustomizedBackNavigation = null;

            // Customised back handling is looked up only when the back stack is not empty; with an
            // empty stack the task check below always decides.
            if (this.SupportFragmentManager.BackStackEntryCount > 0)
            {
                fragmentsWithCustomizedBackNavigation = UiUtil.GetActiveFragmentsWithCustomizedBackNavigation(this);
            }

            if (fragmentsWithCustomizedBackNavigation != null && fragmentsWithCustomizedBackNavigation.Count > 0)
            {
                // Every active fragment with custom back handling is notified, and the default
                // back behaviour is skipped entirely.
                foreach (var fragment in fragmentsWithCustomizedBackNavigation)
                {
                    fragment.OnBackButtonPressed();
                }
            }
            else
            {
                var countOfActionsAfterAppFirstLaunch = 0;
                var lastValidTaskId = -1;

                // Counts this app's tasks that report a valid id and remembers the last such id.
                foreach (var task in ((ActivityManager)GetSystemService(ActivityService)).AppTasks)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, $"{task.TaskInfo.Id}");
                    if (task.TaskInfo.Id != -1)
                    {
                        countOfActionsAfterAppFirstLaunch++;
                        lastValidTaskId = task.TaskInfo.Id;
                    }
                }

                // The default back action runs only when exactly one valid task exists, it is this
                // activity's task, and this activity is its root. Example: with two valid tasks
                // the count is 2 and back is ignored.
                if (countOfActionsAfterAppFirstLaunch == 1 && TaskId == lastValidTaskId && IsTaskRoot)
                {
                    base.OnBackPressed();
                }
            }
        }

        public override void FragmentStopping(AndroidX.Fragment.App.Fragment source)
        {
            // No extra handling on stop; the base class does all the work.
            base.FragmentStopping(source);
        }
    }
}
