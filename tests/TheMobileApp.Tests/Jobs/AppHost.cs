using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Widget;
using AndroidX.AppCompat.App;
using Google.Android.Material.TextField;
using TheMobileApp.Core.Controls.EForms;
using TheMobileApp.Core.Services.AppSettings.Impl;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.ControllerCache;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Shared.Services.Certificates;
using ThereforeServer;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>
    /// Plays the device for these tests, as examples/Start does: starts the document server
    /// stand-in on a free loopback port, makes the application with that server in its settings,
    /// runs its OnCreate and the launcher's lifecycle on a main looper thread of its own, and
    /// records the screens the app asks to start. Dispose stops the server and clears what the
    /// process keeps between apps (settings, files, cached controllers).
    /// </summary>
    public sealed class AppHost : IDisposable
    {
        readonly Thread _mainThread;
        readonly List<Intent> _started = new List<Intent>();
        readonly Instrumentation _instrumentation = new Instrumentation();
        readonly List<Exception> _crashes = new List<Exception>();
        Activity _front;

        /// <param name="termsAccepted">The device remembers that the user accepted the latest terms.</param>
        /// <param name="trustCertificate">The server's self-signed certificate is registered as trusted at start.</param>
        /// <param name="serverSet">The server's address is in the app's settings.</param>
        /// <param name="deviceLanguage">The language and region the device is set to.</param>
        public AppHost(bool termsAccepted = true, bool trustCertificate = true, bool serverSet = true, string deviceLanguage = "en-US")
        {
            Server = ThereforeServer.Program.Start(0);
            using (var ready = new ManualResetEventSlim())
            {
                _mainThread = new Thread(() =>
                {
                    Looper.PrepareMainLooper();
                    CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo(deviceLanguage);
                    ready.Set();
                    // An exception on the main thread would end the app (and the test run): it is
                    // kept in Crashes and the looper goes on.
                    while (true)
                    {
                        try
                        {
                            Looper.Loop();
                            return;
                        }
                        catch (Exception e)
                        {
                            lock (_crashes) _crashes.Add(e);
                        }
                    }
                }) { IsBackground = true, Name = "main" };
                _mainThread.Start();
                ready.Wait();
            }

            App = new TheMobileApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            // What the device keeps for the app from an earlier run.
            var settings = PreferenceManager.GetDefaultSharedPreferences(App).Edit();
            if (serverSet)
            {
                settings.PutString(ApplicationSettings.serverNamePreference, "127.0.0.1").PutInt(ApplicationSettings.serverPortPreference, Server.Port);
            }
            if (termsAccepted)
            {
                // The version of the terms the app asks for (ApplicationSettings.TERMSCONDITIONS_VERSION_UPDATE_ID).
                settings.PutInt(ApplicationSettings.termsConditionsConfirmedIdFlag, 1);
            }
            settings.Commit();
            Context.ActivityStartRequested += OnActivityStartRequested;
            StartApp(trustCertificate);
        }

        /// <summary>Android starts the app: the application's OnCreate, then the launcher's lifecycle, on the main looper.</summary>
        void StartApp(bool trustCertificate)
        {
            _front = Launcher = new LauncherActivity { Intent = new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher) };
            RunOnMainAsync(() =>
            {
                _instrumentation.CallApplicationOnCreate(App);
                if (trustCertificate)
                {
                    Resolve<ICertificateManager>().RegisterCertificate(Server.Certificate.ToCertificateData());
                }
                _instrumentation.CallActivityOnCreate(Launcher, null);
                _instrumentation.CallActivityOnStart(Launcher);
                _instrumentation.CallActivityOnResume(Launcher);
            }).GetAwaiter().GetResult();
        }

        /// <summary>
        /// The process ends and Android starts the app again: a new application and launcher; the
        /// device keeps the app's settings and files, the server keeps running.
        /// </summary>
        public void Restart()
        {
            StopApp();
            ((IDictionary)Field(typeof(ControllerCache), "_dictionary").GetValue(null)).Clear();
            lock (_started)
            {
                _started.Clear();
            }
            App = new TheMobileApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            StartApp(false);
        }

        /// <summary>
        /// Android opens the screen the intent names, as it does for the app's StartActivity:
        /// the screen in front (the launcher, or the one started last) is paused and stopped, and
        /// destroyed if it finished; the new activity is made and its OnCreate, OnStart and
        /// OnResume run on the main looper.
        /// </summary>
        public async Task<Activity> StartScreenAsync(Intent intent)
        {
            var activity = await RunOnMainAsync(() =>
            {
                // The screen in front goes to the background (and away, if it finished).
                if (_front != null)
                {
                    _instrumentation.CallActivityOnPause(_front);
                    _instrumentation.CallActivityOnStop(_front);
                    if (_front.IsFinishing)
                    {
                        _instrumentation.CallActivityOnDestroy(_front);
                    }
                }
                var screen = _front = (Activity)Activator.CreateInstance(typeof(LauncherActivity).Assembly.GetType(intent.Component.ClassName, true));
                screen.Intent = intent;
                _instrumentation.CallActivityOnCreate(screen, null);
                _instrumentation.CallActivityOnStart(screen);
                _instrumentation.CallActivityOnResume(screen);
                return screen;
            });
            await IdleAsync();
            return activity;
        }

        /// <summary>
        /// The screen in front has finished: Android pauses it, brings back the screen below it
        /// (OnStart and OnResume on the main looper), then stops and destroys the finished one.
        /// </summary>
        public async Task ReturnToAsync(Activity below)
        {
            await RunOnMainAsync(() =>
            {
                var finished = _front;
                _instrumentation.CallActivityOnPause(finished);
                _front = below;
                _instrumentation.CallActivityOnStart(below);
                _instrumentation.CallActivityOnResume(below);
                _instrumentation.CallActivityOnStop(finished);
                _instrumentation.CallActivityOnDestroy(finished);
            });
            await IdleAsync();
        }

        /// <summary>Waits until the app asks for a screen whose class name starts with the prefix, and opens it as Android does.</summary>
        public async Task<Activity> OpenScreenAsync(string prefix)
        {
            await WaitForScreenAsync(prefix);
            return await StartScreenAsync(StartedActivities.Last());
        }

        /// <summary>
        /// The user taps a row of the side menu (left_drawer) of the main screen once it shows its
        /// content, and Android opens the screen the app asks for.
        /// </summary>
        public async Task<Activity> OpenFromDrawerAsync(int row, string prefix)
        {
            var main = await MainScreenAsync();
            var drawer = await RunOnMainAsync(() => main.FindViewById<ListView>(Resource.Id.left_drawer));
            int asked = StartedActivities.Count;
            await RunOnMainAsync(() => drawer.PerformItemClick(null, row, row));
            await UntilAsync(() => StartedActivities.Count > asked, what: "the screen of drawer row " + row);
            return await OpenScreenAsync(prefix);
        }

        /// <summary>
        /// The main screen (the one in front, else the one the app asked for last: after a login,
        /// the main menu, which Android opens), once it shows its content: its category tree's rows.
        /// </summary>
        public async Task<MainActivityParent> MainScreenAsync()
        {
            var main = _front as MainActivityParent ?? (MainActivityParent)await StartScreenAsync(StartedActivities.Last());
            var tree = await WaitForViewAsync<ExpandableListView>(main, Resource.Id.expandable_tree);
            await UntilAsync(() => RunOnMainAsync(() => tree.ExpandableListAdapter?.GroupCount > 0).Result, what: "the main screen's tree");
            return main;
        }

        /// <summary>Types the text into a text field of a screen, on the main looper, as the keyboard does.</summary>
        public async Task TypeAsync(Activity screen, int textFieldId, string text)
        {
            var field = await WaitForViewAsync<Android.Views.View>(screen, textFieldId);
            await RunOnMainAsync(() => ((field as TextInputLayout)?.EditText ?? (EditText)field).Text = text);
        }

        /// <summary>Taps a view of a screen (a button, a check box), on the main looper.</summary>
        public async Task TapAsync(Activity screen, int viewId)
        {
            var view = await WaitForViewAsync<Android.Views.View>(screen, viewId);
            await RunOnMainAsync(() => view.PerformClick());
        }

        /// <summary>
        /// Waits until the screen shows its content fragment (fragments come on the main looper,
        /// some after a load) and gives the view with the id in it. The stand-in makes a plain view
        /// for any id looked up, so the id alone tells nothing: the fragment is what is waited for
        /// (an empty placeholder pane is none).
        /// </summary>
        public async Task<T> WaitForViewAsync<T>(Activity screen, int id, int timeoutSeconds = 20) where T : Android.Views.View
        {
            var fragment = await UntilAsync(() => RunOnMainAsync(() => ((AppCompatActivity)screen).SupportFragmentManager.Fragments
                .LastOrDefault(f => f.View != null && !(f is AndroidX.Fragment.App.DialogFragment) && !(f is TheMobileApp.Droid.Ui.GeneralStructure.Fragments.EmptyFragment))).Result, timeoutSeconds, "the content of " + screen.GetType().Name);
            return await RunOnMainAsync(() => fragment.View.FindViewById<T>(id));
        }

        /// <summary>
        /// Waits until the screen shows a fragment of the type that holds a view, also among the pages
        /// of its view pagers (the fragments of its fragments), and gives it.
        /// </summary>
        public Task<T> PageAsync<T>(Activity screen, int timeoutSeconds = 20) where T : AndroidX.Fragment.App.Fragment
        {
            T Find(IEnumerable<AndroidX.Fragment.App.Fragment> fragments) => fragments.OfType<T>().FirstOrDefault(f => f.View != null)
                ?? fragments.Where(f => f.IsAdded).Select(f => Find(f.ChildFragmentManager.Fragments)).FirstOrDefault(f => f != null);
            return UntilAsync(() => RunOnMainAsync(() => Find(((AppCompatActivity)screen).SupportFragmentManager.Fragments)).Result, timeoutSeconds, typeof(T).Name + " on " + screen.GetType().Name);
        }

        /// <summary>Taps the tab with the text (or, for a tab that shows an icon, the content description) over a view pager.</summary>
        public Task TapTabAsync(AndroidX.Fragment.App.Fragment pager, int tabsId, string text) => UntilAsync(() => RunOnMainAsync(() =>
        {
            var tabs = pager.View.FindViewById<Google.Android.Material.Tabs.TabLayout>(tabsId);
            var tab = Enumerable.Range(0, tabs.TabCount).Select(tabs.GetTabAt).FirstOrDefault(t => t.Text == text || t.ContentDescription == text);
            tab?.Select();
            return tab != null;
        }).Result, what: "the tab " + text);

        /// <summary>
        /// Waits until an index data page shows the index field with the number in its form (the
        /// layout with the id), in a table field the cell of the row, and gives its text field.
        /// </summary>
        public Task<EditText> FieldAsync(AndroidX.Fragment.App.Fragment page, int formId, int fieldNo, int row = 0) => UntilAsync(() =>
            RunOnMainAsync(() => FieldsOf(page.View?.FindViewById<LinearLayout>(formId), fieldNo.ToString()).ElementAtOrDefault(row)).Result, what: "the field " + fieldNo);

        /// <summary>
        /// Types the text into the index field of a page and presses the keyboard's done key, on the
        /// main looper, once the field takes input (the page disables its fields while it is busy):
        /// as the keyboard does, it types only into a field that is enabled at that moment.
        /// </summary>
        public async Task TypeAsync(AndroidX.Fragment.App.Fragment page, int formId, int fieldNo, string text, int row = 0)
        {
            var field = await FieldAsync(page, formId, fieldNo, row);
            await UntilAsync(() => RunOnMainAsync(() =>
            {
                if (!field.Enabled || !((Android.Views.View)field.Parent).Enabled)
                {
                    return false;
                }
                field.Text = text;
                field.OnEditorAction(Android.Views.InputMethods.ImeAction.Done);
                return true;
            }).Result, what: "the field " + fieldNo + " to take input");
        }

        /// <summary>
        /// The text fields in the views of an index field (they carry its number as content
        /// description), one for each row of a table field.
        /// </summary>
        static IEnumerable<EditText> FieldsOf(Android.Views.View view, string fieldNo) =>
            Tree(view).Where(v => v.ContentDescription == fieldNo).SelectMany(Tree).OfType<EditText>().Distinct();

        /// <summary>A view and the views in it, in order.</summary>
        public static IEnumerable<Android.Views.View> Tree(Android.Views.View view) =>
            view == null ? Enumerable.Empty<Android.Views.View>() : new[] { view }.Concat(view is Android.Views.ViewGroup group ? Enumerable.Range(0, group.ChildCount).SelectMany(i => Tree(group.GetChildAt(i))) : Enumerable.Empty<Android.Views.View>());

        /// <summary>Types the text into a text field of a page, on the main looper, as the keyboard does.</summary>
        public Task TypeAsync(AndroidX.Fragment.App.Fragment page, int textFieldId, string text) =>
            RunOnMainAsync(() => page.View.FindViewById<TextInputLayout>(textFieldId).EditText.Text = text);

        /// <summary>Taps a view of a page (a button, a check box), on the main looper.</summary>
        public Task TapAsync(AndroidX.Fragment.App.Fragment page, int viewId) => RunOnMainAsync(() => page.View.FindViewById(viewId).PerformClick());

        /// <summary>Opens the screen's overflow menu and chooses the item, on the main looper; false if it was not there to choose.</summary>
        public Task<bool> ChooseMenuItemAsync(Activity screen, int itemId) => RunOnMainAsync(() => _instrumentation.InvokeMenuActionSync(screen, itemId, 0));

        /// <summary>Waits for the alert dialog the screen shows (AlertDialogFragment), other than the one given if any, and gives its dialog.</summary>
        public Task<AlertDialog> WaitForAlertAsync(Activity screen, int timeoutSeconds = 20, AlertDialog other = null) =>
            UntilAsync(() => AlertOn(screen) is var a && a != other ? a : null, timeoutSeconds, "an alert on " + screen.GetType().Name);

        /// <summary>Waits for the dialog that the screen's dialog fragment with the tag shows, and gives it.</summary>
        public static Task<AlertDialog> WaitForDialogAsync(Activity screen, string tag) => UntilAsync(() => AlertOn(screen, tag), what: "the dialog " + tag);

        /// <summary>The alert dialog the screen shows, or null.</summary>
        static AlertDialog AlertOn(Activity screen) => AlertOn(screen, UiConstants.AlertDialog);

        /// <summary>The alert dialog the screen's dialog fragment with the tag shows, or null.</summary>
        static AlertDialog AlertOn(Activity screen, string tag) =>
            ((screen as AppCompatActivity)?.SupportFragmentManager.FindFragmentByTag(tag) as AndroidX.Fragment.App.DialogFragment)?.Dialog as AlertDialog;

        /// <summary>Taps a button of a dialog, on the main looper.</summary>
        public Task PressAsync(AlertDialog dialog, DialogButtonType button) => RunOnMainAsync(() => dialog.GetButton((int)button).PerformClick());

        /// <summary>Waits until the main looper has run what was posted to it so far (fragment transactions, UI updates).</summary>
        public Task IdleAsync() => RunOnMainAsync(() => { });

        public RunningServer Server { get; }

        /// <summary>The host's side of the app; a test plays another app that the app starts for a result through its monitors.</summary>
        public Instrumentation Instrumentation => _instrumentation;

        /// <summary>The server's data: what the tests' requests changed, or data a test sets up.</summary>
        public Store Store => Server.Store;

        public TheMobileApplication App { get; private set; }

        public LauncherActivity Launcher { get; private set; }

        /// <summary>The screens the app asked to start, oldest first (the stand-in starts none of them).</summary>
        public IReadOnlyList<Intent> StartedActivities
        {
            get { lock (_started) return _started.ToList(); }
        }

        /// <summary>The class name (without namespace) of the last screen the app asked to start, or null.</summary>
        public string LastScreen
        {
            get
            {
                var name = StartedActivities.LastOrDefault()?.Component?.ClassName;
                return name?.Substring(name.LastIndexOf('.') + 1);
            }
        }

        /// <summary>The exceptions that escaped code run on the main looper (on a device, the app would have crashed).</summary>
        public IReadOnlyList<Exception> Crashes
        {
            get { lock (_crashes) return _crashes.ToList(); }
        }

        public T Resolve<T>() where T : class => Resolver.Resolve<T>();

        /// <summary>Waits until a screen whose class name starts with the prefix is asked to start, and gives its name.</summary>
        public async Task<string> WaitForScreenAsync(string prefix, int timeoutSeconds = 20)
        {
            try
            {
                return await UntilAsync(() => LastScreen != null && LastScreen.StartsWith(prefix) ? LastScreen : null, timeoutSeconds);
            }
            catch (TimeoutException)
            {
                throw new TimeoutException($"Timed out waiting for screen {prefix}* (last: {LastScreen})" + string.Concat(Crashes.Select(e => "; crash: " + e)));
            }
        }

        /// <summary>Runs the code on the app's main looper, as the UI thread would, and waits for it.</summary>
        public Task RunOnMainAsync(Action action) => RunOnMainAsync(() => { action(); return true; });

        public Task<T> RunOnMainAsync<T>(Func<T> func)
        {
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            new Handler(Looper.MainLooper).Post(() =>
            {
                try
                {
                    done.SetResult(func());
                }
                catch (Exception e)
                {
                    done.SetException(e);
                }
            });
            return done.Task;
        }

        /// <summary>
        /// Logs in on the app's login screen, as a user does: the screen the launcher asks for opens,
        /// the name and password are typed in, automatic login is ticked if asked, and login is
        /// tapped. Returns when the session runs and the app asked for the main menu; fails with the
        /// alert the login screen showed.
        /// </summary>
        public async Task LogInAsync(string user = "test", string password = "test123", bool automaticLogin = false)
        {
            var login = await OpenScreenAsync("Login");
            int screens = StartedActivities.Count;
            await TypeCredentialsAndLogInAsync(login, user, password, automaticLogin);
            await UntilAsync(() => AlertOn(login) != null || (Resolve<ICredentialManager>().Credentials is BearerTokenBasedCredentials c && !string.IsNullOrEmpty(c.Token)) && StartedActivities.Count > screens,
                20, "login of " + user);
            if (AlertOn(login) is AlertDialog alert)
            {
                throw new InvalidOperationException($"Login of {user} failed: {alert.Title}: {alert.Message}");
            }
        }

        /// <summary>
        /// Types the name and password into the login screen's form, ticks automatic login if asked
        /// (once the screen enables the box, as it does for a secure connection) and taps login.
        /// </summary>
        public async Task TypeCredentialsAndLogInAsync(Activity login, string user, string password, bool automaticLogin = false)
        {
            await TypeAsync(login, Resource.Id.login_user_name, user);
            await TypeAsync(login, Resource.Id.login_editbox, password);
            if (automaticLogin)
            {
                var box = await WaitForViewAsync<CheckBox>(login, Resource.Id.login_cb_automatic_login);
                await UntilAsync(() => RunOnMainAsync(() => box.Enabled).Result, what: "the automatic login box to take a tap");
                await RunOnMainAsync(() => box.Checked || box.PerformClick());
            }
            await TapAsync(login, Resource.Id.login_btn_login);
        }

        /// <summary>Polls the probe until it gives a value other than null/false, or fails after the timeout.</summary>
        public static async Task<T> UntilAsync<T>(Func<T> probe, int timeoutSeconds = 20, string what = "condition")
        {
            var end = DateTime.UtcNow.AddSeconds(timeoutSeconds);
            while (true)
            {
                var value = probe();
                if (value != null && !(value is bool b && !b))
                {
                    return value;
                }
                if (DateTime.UtcNow > end)
                {
                    throw new TimeoutException("Timed out waiting for " + what);
                }
                await Task.Delay(20);
            }
        }

        void OnActivityStartRequested(object sender, Intent intent)
        {
            lock (_started)
            {
                _started.Add(intent);
            }
        }

        public void Dispose()
        {
            Context.ActivityStartRequested -= OnActivityStartRequested;
            try
            {
                StopApp();
            }
            finally
            {
                Looper.MainLooper.Quit();
                _mainThread.Join(TimeSpan.FromSeconds(10));
                Server.Dispose();

                // What the process keeps beyond one app: settings, private files, cached controllers,
                // the message subscriptions (else this app's controllers answer the next app's messages).
                ((IDictionary)Field(typeof(PreferenceManager), "defaults").GetValue(null)).Clear();
                typeof(Xamarin.Forms.MessagingCenter).GetMethod("ClearSubscribers", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                ((IDictionary)Field(typeof(ControllerCache), "_dictionary").GetValue(null)).Clear();
                EFormURIAssistant.ResetUrl();
                // The app sets the process's default culture from the device's language.
                CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = null;
                foreach (var dir in new[] { App.FilesDir, App.CacheDir })
                {
                    Directory.Delete(dir.AbsolutePath, true);
                }
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }

        /// <summary>
        /// The session monitor of the main controller's runtime coordinator stops, so that it
        /// neither keeps a thread nor answers the next app's messages; the tracker lets go of the
        /// activities.
        /// </summary>
        void StopApp()
        {
            var coordinator = Field(typeof(MainController), "_runtimeCoordinator").GetValue(Resolve<MainController>());
            coordinator.GetType().GetMethod("TurnOff").Invoke(coordinator, null);
            ((AutoResetEvent)Field(coordinator.GetType(), "_autoEvent").GetValue(coordinator)).Set();
            Resolve<TheActivityTracker>().Reset();
        }

        static FieldInfo Field(Type type, string name) =>
            type.GetField(name, BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);
    }
}
