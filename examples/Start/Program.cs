using System;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using TheMobileApp.Core.Services.AppSettings.Impl;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;

namespace TheMobileApp.Examples.Start
{
    /// <summary>
    /// Does what Android does when the app is started, and no more: it makes the application and
    /// the launcher activity, calls their lifecycle methods on the main looper, and prints the
    /// screen the launcher routes to (connection settings, terms, login or the main menu).
    /// The server the app connects to is a setting the device keeps for the app; it is taken from
    /// the first argument or the THEMOBILEAPP_SERVER variable, as host:port.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            var server = args.Length > 0 ? args[0] : System.Environment.GetEnvironmentVariable("THEMOBILEAPP_SERVER");
            var colon = server?.LastIndexOf(':') ?? -1;
            if (colon <= 0 || !int.TryParse(server.Substring(colon + 1), out var port))
            {
                Console.Error.WriteLine("usage: Start host:port   (or set THEMOBILEAPP_SERVER=host:port)");
                return 2;
            }

            Looper.PrepareMainLooper();
            var host = new Instrumentation();
            var app = new TheMobileApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);

            // The device keeps the app's settings from an earlier run: here, the server to connect to.
            PreferenceManager.GetDefaultSharedPreferences(app).Edit()
                .PutString(ApplicationSettings.serverNamePreference, server.Substring(0, colon))
                .PutInt(ApplicationSettings.serverPortPreference, port)
                .Commit();
            Intent routed = null;
            Context.ActivityStartRequested += (sender, intent) =>
            {
                routed = intent;
                Looper.MainLooper.QuitSafely();
            };

            var launcher = new LauncherActivity { Intent = new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher) };
            new Handler(Looper.MainLooper).Post(() =>
            {
                host.CallApplicationOnCreate(app);
                host.CallActivityOnCreate(launcher, null);
                host.CallActivityOnStart(launcher);
                host.CallActivityOnResume(launcher);
            });

            using (new Timer(_ => Looper.MainLooper.QuitSafely(), null, TimeSpan.FromSeconds(30), Timeout.InfiniteTimeSpan))
            {
                Looper.Loop();
            }

            if (routed?.Component == null)
            {
                Console.WriteLine("The launcher did not route to a screen.");
                return 1;
            }

            var screen = routed.Component.ClassName.Substring(routed.Component.ClassName.LastIndexOf('.') + 1);
            Console.WriteLine($"The launcher routes to {Describe(screen)} ({screen}){(launcher.IsFinishing ? " and closes itself" : "")}.");
            return 0;
        }

        private static string Describe(string screen)
        {
            if (screen.StartsWith("ConnectionSettings")) return "the connection settings";
            if (screen.StartsWith("TermsConditions")) return "the terms and conditions";
            if (screen.StartsWith("Login")) return "the login";
            if (screen.StartsWith("Search") || screen.StartsWith("Workflow")) return "the main menu";
            return "another screen";
        }
    }
}
