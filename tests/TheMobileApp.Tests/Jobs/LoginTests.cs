using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Widget;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Account;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Droid;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>
    /// Job 3: log in (password, JWT, licence move, external provider) and sign out, through the
    /// app's login and main screens on the stand-in.
    /// </summary>
    public class LoginTests
    {
        static async Task<Activity> LoginScreenAsync(AppHost host)
        {
            await host.WaitForScreenAsync("Login");
            return await host.StartScreenAsync(host.StartedActivities.Last());
        }

        static async Task TypeCredentialsAndLogInAsync(AppHost host, Activity login, string user, string password)
        {
            await host.TypeAsync(login, Resource.Id.login_user_name, user);
            await host.TypeAsync(login, Resource.Id.login_editbox, password);
            await host.TapAsync(login, Resource.Id.login_btn_login);
        }

        [Fact]
        public async Task PasswordLoginOpensTheMainMenuWithAJwtSessionAndSignOutEndsIt()
        {
            using (var host = new AppHost())
            {
                var login = await LoginScreenAsync(host);
                await TypeCredentialsAndLogInAsync(host, login, "test", "test123");
                await host.WaitForScreenAsync("Search");
                var session = Assert.IsType<BearerTokenBasedCredentials>(host.Resolve<ICredentialManager>().Credentials);
                Assert.Equal(3, session.Token.Split('.').Length);
                Assert.Equal("test", (await host.Resolve<IWebApiClient>().GetConnectedUser()).User.UserName);

                var main = await host.StartScreenAsync(host.StartedActivities.Last());
                var account = new AccountView();
                host.Resolve<AccountController>().AttachView(account);
                account.SignOut();
                await host.WaitForScreenAsync("Login");
                Assert.Null(host.Resolve<ICredentialManager>().Credentials);
                // The server no longer takes the session's token.
                Assert.ThrowsAny<Exception>(() => host.Store.Authenticate("Bearer " + session.Token, out _));
            }
        }
    }

    /// <summary>
    /// The sign-out entry of the main screen's drawer (AccountDialogFragment forwards it); a
    /// minimal view, since the main screen's lists do not run on the stand-in.
    /// </summary>
    class AccountView : TestView, IAccountView
    {
        public event EventHandler OnLogoutButtonPressed;

        public void SignOut() => OnLogoutButtonPressed?.Invoke(this, EventArgs.Empty);
    }
}
