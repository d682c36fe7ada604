/*
 * Starts the app through an AppHost the way Android does and checks which screen it routes to. On
 * a first run the terms come before the login. With no server set, the connection settings come
 * before the terms. After a stored automatic login, a restart goes straight to the main menu. Each
 * test types or clicks through the real views on the main thread and waits for the next screen by
 * name.
 */
using System.Linq;
using System.Threading.Tasks;
using Android.Widget;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Droid;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>
    /// The app started as Android starts it (application OnCreate, Bootstraper, launcher)
    /// routes to the first screen the user needs.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public async Task FirstStartShowsTheTermsAndAcceptingThemLeadsToTheLogin()
        {
            using (var host = new AppHost(termsAccepted: false))
            {
                var terms = await host.WaitForScreenAsync("TermsConditions");
                // The launcher finishes itself once it has started the terms screen.
                Assert.True(host.Launcher.IsFinishing);

                // The most recently started intent is brought up as a live screen so that its
                // accept button can be clicked.
                var screen = await host.StartScreenAsync(host.StartedActivities.Last());
                await host.RunOnMainAsync(() => screen.FindViewById<Button>(Resource.Id.terms_conditions_view_thumbnail_btn).PerformClick());

                Assert.Equal("LoginActivity", await host.WaitForScreenAsync("Login"));
            }
        }

        [Fact]
        public async Task AFirstRunWithNoServerShowsTheTermsAfterTheConnectionSettingsAndBeforeTheLogin()
        {
            using (var host = new AppHost(termsAccepted: false, serverSet: false))
            {
                var settings = await host.OpenScreenAsync("ConnectionSettings");
                // The typed server address and the test server's own port point the update at the
                // host's server.
                await host.TypeAsync(settings, Resource.Id.settingsLayoutServerTextField, "127.0.0.1");
                await host.TypeAsync(settings, Resource.Id.settingsLayoutPortTextField, host.Server.Port.ToString());
                await host.TapAsync(settings, Resource.Id.settingsUpdateButton);

                var terms = await host.OpenScreenAsync("TermsConditions");
                // No login screen may have been started yet, because the terms have to come
                // between the connection settings and the login.
                Assert.DoesNotContain(host.StartedActivities, i => i.Component.ClassName.EndsWith("LoginActivity"));
                await host.RunOnMainAsync(() => terms.FindViewById<Button>(Resource.Id.terms_conditions_view_thumbnail_btn).PerformClick());
                Assert.Equal("LoginActivity", await host.WaitForScreenAsync("Login"));
            }
        }

        [Fact]
        public async Task AfterAnAutomaticLoginTheNextStartGoesStraightToTheMainMenu()
        {
            using (var host = new AppHost())
            {
                await host.WaitForScreenAsync("Login");
                await host.LogInAsync(automaticLogin: true);
                // After Restart, the stored automatic login must reach the Search screen with a
                // single started activity, so no login screen came in between.
                host.Restart();
                await host.WaitForScreenAsync("Search");
                Assert.Single(host.StartedActivities);
                // The session monitor and the screens ask what the server supports.
                Assert.True(host.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.JwtTokensIntroduced));
                // The stored DB token gets the resumed session a new JWT.
                var user = await host.Resolve<IWebApiClient>().GetConnectedUser();
                // The name returned must be that of the default user logged in above.
                Assert.Equal("test", user.User.UserName);
            }
        }
    }
}
