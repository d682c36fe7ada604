using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.ClientDiscovery;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Droid;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>
    /// Job 2: connection settings, server discovery and compatibility, accepting the server's
    /// certificate; through the app's own screens on the stand-in.
    /// </summary>
    public class ConnectionTests
    {
        [Fact]
        public async Task TheServerEnteredInTheConnectionScreenIsDiscoveredByTheLoginScreen()
        {
            using (var host = new AppHost(serverSet: false))
            {
                await host.WaitForScreenAsync("ConnectionSettings");
                var settings = await host.StartScreenAsync(host.StartedActivities.Last());
                await host.TypeAsync(settings, Resource.Id.settingsLayoutServerTextField, "127.0.0.1");
                await host.TypeAsync(settings, Resource.Id.settingsLayoutPortTextField, host.Server.Port.ToString());
                await host.TapAsync(settings, Resource.Id.settingsUpdateButton);

                await host.WaitForScreenAsync("Login");
                await host.StartScreenAsync(host.StartedActivities.Last());
                var discovery = host.Resolve<IClientDiscoveryService>();
                await AppHost.UntilAsync(() => discovery.Status == ClientDiscoveryServiceStatus.InformationLoaded, 20, "discovery");
                Assert.Equal("AzureAD", discovery.Info.ClientSettings.Single().Name);
                Assert.True(host.Resolve<IServerCompatibilityManager>().CompatibilityStatus.IsCompatible);
                Assert.Equal(host.Server.Port, host.Resolve<IApplicationSettings>().ServerPort);
            }
        }

        [Theory]
        [InlineData("not a host!", "443")]
        [InlineData("127.0.0.1", "70000")]
        public async Task AnInvalidServerNameOrPortIsRefused(string server, string port)
        {
            using (var host = new AppHost(serverSet: false))
            {
                await host.WaitForScreenAsync("ConnectionSettings");
                var settings = await host.StartScreenAsync(host.StartedActivities.Last());
                await host.TypeAsync(settings, Resource.Id.settingsLayoutServerTextField, server);
                await host.TypeAsync(settings, Resource.Id.settingsLayoutPortTextField, port);
                await host.TapAsync(settings, Resource.Id.settingsUpdateButton);

                var alert = await host.WaitForAlertAsync(settings);
                Assert.False(host.Resolve<IApplicationSettings>().AreConnectionSettingsAvailable);
                Assert.Single(host.StartedActivities);
            }
        }
    }
}
