/*
 * Connection setup and login are exercised through the app's own screens against the test server
 * that AppHost runs. Each test builds an AppHost, opens screens by name, types into and taps their
 * views, then checks the alerts shown and the state of services resolved from the host. The
 * constructor flags choose whether connection settings and certificate trust are in place before a
 * test starts.
 */
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Widget;
using AndroidX.AppCompat.App;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>
    /// Connection settings, server discovery and compatibility, accepting the server's
    /// certificate; through the app's own screens on the stand-in.
    /// </summary>
    public class ConnectionTests
    {
        [Fact]
        public async Task TheServerEnteredInTheConnectionScreenIsDiscoveredByTheLoginScreen()
        {
            // With serverSet false, the login below can only find the server through what the
            // settings screen saves here.
            using (var host = new AppHost(serverSet: false))
            {
                var settings = await host.OpenScreenAsync("ConnectionSettings");
                await host.TypeAsync(settings, Resource.Id.settingsLayoutServerTextField, "127.0.0.1");
                // The test server's own port is typed, so the assertion at the end can compare it
                // with the port the settings kept.
                await host.TypeAsync(settings, Resource.Id.settingsLayoutPortTextField, host.Server.Port.ToString());
                await host.TapAsync(settings, Resource.Id.settingsUpdateButton);

                var login = await host.OpenScreenAsync("Login");
                await host.TypeCredentialsAndLogInAsync(login, "test", "test123");
                await host.WaitForScreenAsync("Search");
                // Reaching the search screen is not enough on its own; the compatibility status
                // must also say the server passed.
                Assert.True(host.Resolve<IServerCompatibilityManager>().CompatibilityStatus.IsCompatible);
                Assert.Equal(host.Server.Port, host.Resolve<IApplicationSettings>().ServerPort);
            }
        }

        /// <summary>
        /// One case gives a host name with spaces and a symbol; the other gives port 70000, above
        /// the TCP maximum of 65535.
        /// </summary>
        [Theory]
        [InlineData("not a host!", "443")]
        [InlineData("127.0.0.1", "70000")]
        public async Task AnInvalidServerNameOrPortIsRefused(string server, string port)
        {
            using (var host = new AppHost(serverSet: false))
            {
                var settings = await host.OpenScreenAsync("ConnectionSettings");
                await host.TypeAsync(settings, Resource.Id.settingsLayoutServerTextField, server);
                await host.TypeAsync(settings, Resource.Id.settingsLayoutPortTextField, port);
                await host.TapAsync(settings, Resource.Id.settingsUpdateButton);

                var alert = await host.WaitForAlertAsync(settings);
                // A refused entry leaves no usable connection settings behind.
                Assert.False(host.Resolve<IApplicationSettings>().AreConnectionSettingsAvailable);
                // Only the settings screen itself was started, so the refusal moved to no other
                // screen.
                Assert.Single(host.StartedActivities);
            }
        }

        [Fact]
        public async Task TheServersSelfSignedCertificateIsTrustedOnceTheUserAcceptsIt()
        {
            // With trustCertificate false, the server's certificate starts untrusted, so every
            // request fails until the user accepts it.
            using (var host = new AppHost(trustCertificate: false))
            {
                // The screen's request as it opens and the tap's fail on the certificate: one question.
                var login = await host.OpenScreenAsync("Login");
                // The automatic login box is ticked here so that, after the screen reloads, the
                // test can check it is still ticked.
                await host.TypeCredentialsAndLogInAsync(login, "test", "test123", automaticLogin: true);
                // Waiting until no task runs lets both failed requests finish, so they have
                // produced their single question before it is read.
                await AppHost.UntilAsync(() => !host.Resolve<IUserInteractionCoordinator>().HasAnyRunningTask, 20, "the login tapped");

                var question = await host.WaitForAlertAsync(login);
                // The thumbprint is matched ignoring case because the message may print its hex
                // digits in either case.
                Assert.Contains(host.Server.Certificate.Thumbprint, question.Message, System.StringComparison.OrdinalIgnoreCase);
                await host.PressAsync(question, DialogButtonType.Positive);
                await AppHost.UntilAsync(() => host.Resolve<ICertificateManager>().IsRegisteredAny(), 20, "the certificate registered");

                // Trusted, the login screen loads again: it shows the external provider the server offers, and no other question;
                // the automatic login box stays as the user ticked it.
                var section = await host.WaitForViewAsync<LinearLayout>(login, Resource.Id.login_section_ext_log);
                await AppHost.UntilAsync(() => host.RunOnMainAsync(() => AppHost.Tree(section).OfType<Button>().Any(b => b.Text == AppResources.LOGIN_EXT_PROVIDER_MS)).Result, 20, "the provider button");
                // No fragment under the alert tag means the reload raised no second certificate
                // question.
                Assert.Null(await host.RunOnMainAsync(() => ((AppCompatActivity)login).SupportFragmentManager.FindFragmentByTag(UiConstants.AlertDialog)));
                var box = await host.WaitForViewAsync<CheckBox>(login, Resource.Id.login_cb_automatic_login);
                Assert.True(await host.RunOnMainAsync(() => box.Checked));
                await host.TapAsync(login, Resource.Id.login_btn_login);
                await host.WaitForScreenAsync("Search");
            }
        }

        [Fact]
        public async Task AServerOlderThanTheAppSupportsIsRefusedAtLogin()
        {
            using (var host = new AppHost())
            {
                // Setting this service version on the store makes the server report it at login.
                host.Store.ServiceVersion = "14.0.7.0";
                var login = await host.OpenScreenAsync("Login");
                await host.TypeCredentialsAndLogInAsync(login, "test", "test123");

                var alert = await host.WaitForAlertAsync(login);
                Assert.Equal(AppResources.LOGIN_ERROR_INCOMPATIBLE_SERVER_MESSAGE, alert.Message);
                Assert.False(host.Resolve<IServerCompatibilityManager>().CompatibilityStatus.IsCompatible);
                // A refused login keeps no credentials.
                Assert.Null(host.Resolve<TheMobileApp.Core.Services.Credentials.ICredentialManager>().Credentials);
            }
        }
    }
}
