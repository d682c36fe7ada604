using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidX.AppCompat.App;
using Google.Android.Material.TextField;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>
    /// Log in (password, JWT, licence move, external provider) and sign out, through the
    /// app's login and main screens on the stand-in.
    /// </summary>
    public class LoginTests
    {
        [Fact]
        public async Task PasswordLoginOpensTheMainMenuWithAJwtSessionAndSignOutEndsIt()
        {
            using (var host = new AppHost())
            {
                var login = await host.OpenScreenAsync("Login");
                await host.TypeCredentialsAndLogInAsync(login, "test", "test123");
                await host.WaitForScreenAsync("Search");
                var session = Assert.IsType<BearerTokenBasedCredentials>(host.Resolve<ICredentialManager>().Credentials);
                Assert.Equal(3, session.Token.Split('.').Length);
                Assert.Equal("test", (await host.Resolve<IWebApiClient>().GetConnectedUser()).User.UserName);

                // Once the main screen shows its tree, "Log out" in its drawer.
                var main = await host.StartScreenAsync(host.StartedActivities.Last());
                var tree = await host.WaitForViewAsync<ExpandableListView>(main, Resource.Id.expandable_tree);
                await AppHost.UntilAsync(() => host.RunOnMainAsync(() => BrowseTests.Rows(tree) != "").Result, 20, "the main screen's tree");
                await host.RunOnMainAsync(() => main.FindViewById<ListView>(Resource.Id.left_drawer).PerformItemClick(null, 7, 7));
                login = await host.OpenScreenAsync("Login");
                Assert.Null(host.Resolve<ICredentialManager>().Credentials);
                // The server no longer takes the session's token.
                Assert.ThrowsAny<Exception>(() => host.Store.Authenticate("Bearer " + session.Token, out _));

                // The login screen that follows shows its form and logs in again.
                await host.TypeCredentialsAndLogInAsync(login, "anna", "anna123");
                await host.WaitForScreenAsync("Search");
                Assert.Equal("anna", (await host.Resolve<IWebApiClient>().GetConnectedUser()).User.UserName);
            }
        }

        [Fact]
        public async Task AWrongPasswordIsRefusedAndClearsThePasswordField()
        {
            using (var host = new AppHost())
            {
                var login = await host.OpenScreenAsync("Login");
                await host.TypeCredentialsAndLogInAsync(login, "test", "wrong");

                var alert = await host.WaitForAlertAsync(login);
                Assert.Equal(AppResources.LOGIN_ERROR_CREDENTIAL_MESSAGE, alert.Message);
                Assert.Null(host.Resolve<ICredentialManager>().Credentials);
                Assert.Equal("", (await host.WaitForViewAsync<TextInputLayout>(login, Resource.Id.login_editbox)).EditText.Text ?? "");
            }
        }

        [Fact]
        public async Task ALicenceHeldByAnotherSessionIsMovedOnlyWhenTheUserAgreesAndTheRefusalIsShown()
        {
            using (var host = new AppHost())
            {
                var login = await host.OpenScreenAsync("Login");
                await host.TypeCredentialsAndLogInAsync(login, "roaming", "roam123");

                var question = await host.WaitForAlertAsync(login);
                Assert.Contains("another device", question.Message);
                // "No" leaves the licence there; the next tap is refused again and asks again.
                await host.PressAsync(question, DialogButtonType.Negative);
                await host.TapAsync(login, Resource.Id.login_btn_login);
                question = await host.WaitForAlertAsync(login, other: question);
                await host.PressAsync(question, DialogButtonType.Positive);

                var refusal = await host.WaitForAlertAsync(login, other: question);
                Assert.Contains("can't be moved", refusal.Message);
                // One question a refusal: none is left beside the refusal.
                Assert.Equal(1, await host.RunOnMainAsync(() => ((AppCompatActivity)login).SupportFragmentManager.Fragments.Count(f => f.Tag == UiConstants.AlertDialog)));
                Assert.Equal(1, host.StartedActivities.Count);
                Assert.Null(host.Resolve<ICredentialManager>().Credentials);
            }
        }

        [Fact]
        public async Task TheExternalProviderOpensItsSignInPageAndATokenItReturnsIsExchangedWithTheServer()
        {
            using (var host = new AppHost())
            {
                var login = await host.OpenScreenAsync("Login");
                var section = await host.WaitForViewAsync<LinearLayout>(login, Resource.Id.login_section_ext_log);
                var provider = await AppHost.UntilAsync(() => host.RunOnMainAsync(() => Buttons(section).FirstOrDefault(b => b.Text == AppResources.LOGIN_EXT_PROVIDER_MS)).Result, 20, "the provider button");
                await host.RunOnMainAsync(() => provider.PerformClick());

                // The sign-in page of the provider the server names, in the app's web view.
                var webView = await AppHost.UntilAsync(() => host.RunOnMainAsync(() => ((AppCompatActivity)login).SupportFragmentManager.Fragments
                    .Select(f => f.View?.FindViewById<WebView>(Resource.Id.loginWebView)).FirstOrDefault(w => w?.Url?.StartsWith("https://login.docs.example/authorize") == true)).Result, 20, "the sign-in page");
                var page = new System.Uri(webView.Url);
                Assert.Contains("client_id=mobile-client", page.Query);
                var state = System.Web.HttpUtility.ParseQueryString(page.Query)["state"];

                // No sign-in service runs here: the page is sent back as the service would, with a
                // token that the document server does not know, and the app asks the server for a
                // session with it.
                var redirect = System.Web.HttpUtility.ParseQueryString(page.Query)["redirect_uri"] + "#id_token=not-a-real-token&state=" + state;
                await host.RunOnMainAsync(() => webView.WebViewClient.ShouldOverrideUrlLoading(webView, new Redirect(redirect)));

                var alert = await host.WaitForAlertAsync(login);
                Assert.Equal(AppResources.LOGIN_UNABLE_TO_SIGN_IN_TITLE, alert.Title);
                Assert.Contains("token is invalid", alert.Message);
                Assert.Null(host.Resolve<ICredentialManager>().Credentials);
            }
        }

        [Fact]
        public async Task AProviderReplyThatListsTheSessionStateBeforeTheStateIsNotRefusedAsAStateMismatch()
        {
            using (var host = new AppHost())
            {
                var login = await host.OpenScreenAsync("Login");
                var section = await host.WaitForViewAsync<LinearLayout>(login, Resource.Id.login_section_ext_log);
                var provider = await AppHost.UntilAsync(() => host.RunOnMainAsync(() => Buttons(section).FirstOrDefault(b => b.Text == AppResources.LOGIN_EXT_PROVIDER_MS)).Result, 20, "the provider button");
                await host.RunOnMainAsync(() => provider.PerformClick());
                var webView = await AppHost.UntilAsync(() => host.RunOnMainAsync(() => ((AppCompatActivity)login).SupportFragmentManager.Fragments
                    .Select(f => f.View?.FindViewById<WebView>(Resource.Id.loginWebView)).FirstOrDefault(w => w?.Url?.StartsWith("https://login.docs.example/authorize") == true)).Result, 20, "the sign-in page");
                var query = System.Web.HttpUtility.ParseQueryString(new System.Uri(webView.Url).Query);

                // The provider's reply carries its session state first, as some providers send it.
                var redirect = query["redirect_uri"] + "#id_token=not-a-real-token&session_state=8f1c2d3e-0000-4000-8000-000000000001&state=" + query["state"];
                await host.RunOnMainAsync(() => webView.WebViewClient.ShouldOverrideUrlLoading(webView, new Redirect(redirect)));

                // The state matches: the app goes on to the server's token exchange.
                var alert = await host.WaitForAlertAsync(login);
                Assert.Equal(AppResources.LOGIN_UNABLE_TO_SIGN_IN_TITLE, alert.Title);
                Assert.Contains("token is invalid", alert.Message);
            }
        }

        [Fact]
        public async Task AnAutomaticLoginSessionResumesAtTheNextStartAfterTheDeviceLanguageChanged()
        {
            using (var host = new AppHost(deviceLanguage: "en-US"))
            {
                // The server's token is valid until the 20th of next month: a day that is no month.
                var now = DateTime.UtcNow;
                host.Store.JwtLifetime = new DateTime(now.Year, now.Month, 20, 12, 0, 0, DateTimeKind.Utc).AddMonths(1) - now;
                await host.LogInAsync(automaticLogin: true);

                // The user sets the device to German, and the app starts again.
                await host.RunOnMainAsync(() => CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo("de-DE"));
                host.Restart();
                await host.WaitForScreenAsync("Search");
                Assert.Single(host.StartedActivities);
                Assert.Equal("test", (await host.Resolve<IWebApiClient>().GetConnectedUser()).User.UserName);
            }
        }

        static IEnumerable<Button> Buttons(View view) =>
            view is Button b ? new[] { b } :
            view is ViewGroup g ? Enumerable.Range(0, g.ChildCount).SelectMany(i => Buttons(g.GetChildAt(i))) : Enumerable.Empty<Button>();
    }

    /// <summary>The sign-in page's navigation back to the app (the redirect address with its result).</summary>
    class Redirect : Java.Lang.Object, IWebResourceRequest
    {
        public Redirect(string url) => Url = Android.Net.Uri.Parse(url);

        public Android.Net.Uri Url { get; }
    }
}
