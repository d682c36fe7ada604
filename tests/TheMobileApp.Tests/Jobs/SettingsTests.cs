/*
 * Drives the general settings screen, the terms screen and the localization service inside an
 * AppHost, then checks both what the app stores and what its views show. Each test builds its host
 * with options such as whether the terms are accepted, whether the certificate is trusted, or the
 * device language, and may change the host's store before acting. Values that appear late are
 * polled for, with view reads done on the main thread.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Widget;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Localization;
using TheMobileApp.Core.ViewControllers.Account;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>
    /// The general (on Android also the user's) settings screen, the terms the settings
    /// open, and the app's language taken from the device.
    /// </summary>
    public class SettingsTests
    {
        [Fact]
        public async Task TheWorkflowChoiceOfTheSettingsScreenIsStoredAndKeptOverARestart()
        {
            using (var host = new AppHost())
            {
                // Logging in first puts the app where the main menu's settings entry can be
                // requested.
                await host.LogInAsync();
                // The main menu's settings entry.
                host.Resolve<TheActivityTracker>().ReportNavigationRequest(MainViewContentType.GeneralSettingsView);
                var settings = await host.OpenScreenAsync("GeneralSettings");

                var sections = await host.WaitForViewAsync<ListView>(settings, Resource.Id.settings_listView);
                // Clicks the item at position 1 in the settings list, whose page holds the spinner
                // waited for next.
                await host.RunOnMainAsync(() => sections.PerformItemClick(null, 1, 1));
                // The lookup is retried until the spinner exists and has an adapter, so the
                // selection below acts on loaded choices and not on an empty spinner.
                var loadAll = await AppHost.UntilAsync(() => host.WaitForViewAsync<Spinner>(settings, Resource.Id.loadwfinstances_spinner).Result is var s && s.Adapter != null ? s : null, 20, "the workflow page");
                await host.RunOnMainAsync(() => loadAll.SetSelection(2));

                // The value is read once before and once after Restart, and it must be false both
                // times, so the choice has to survive the restart rather than live only in the
                // running app.
                Assert.False(host.Resolve<IApplicationSettings>().ShouldLoadAllWFProcessesValue());
                host.Restart();
                Assert.False(host.Resolve<IApplicationSettings>().ShouldLoadAllWFProcessesValue());
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task TheTermsShownAreThoseOfTheServersLicenceRegionElseTheDefaultPage(bool regionPublic)
        {
            // The region's request fails first on the server's certificate, not yet trusted: once the user trusts it, the address loads again.
            using (var host = new AppHost(termsAccepted: false, trustCertificate: !regionPublic))
            {
                // With the store's public settings cleared, the expected address is the default
                // page without a region.
                if (!regionPublic)
                {
                    host.Store.PublicSettings.Clear();
                }
                var terms = await host.OpenScreenAsync("TermsConditions");
                // Only the regionPublic host is built without trusting the certificate, so only in
                // that case must an alert be accepted before the terms load.
                if (regionPublic)
                {
                    await host.PressAsync(await host.WaitForAlertAsync(terms), DialogButtonType.Positive);
                }

                // With regionPublic true the expected address is the default one followed by
                // ?region=EU; with false it is the default one unchanged.
                var expected = regionPublic ? TermsConditionsURLBuilder.GetDefaultUrl() + "?region=EU" : TermsConditionsURLBuilder.GetDefaultUrl();
                // The address text is read on the main thread on each try until it matches, since
                // it may not be set yet when the screen opens.
                await AppHost.UntilAsync(() => host.RunOnMainAsync(() => terms.FindViewById<TextView>(Resource.Id.terms_conditions_view_url).Text).Result == expected, 20, "the terms address " + expected);
            }
        }

        [Fact]
        public async Task TheAppTakesTheDevicesLanguageForDatesAndNumbers()
        {
            using (var host = new AppHost(deviceLanguage: "de-DE"))
            {
                var localization = host.Resolve<ILocalizationManager>();
                Assert.Equal("de-DE", localization.UsedCulture.Name);
                // German formatting writes 1 March 2024 as day.month.year with two-digit parts,
                // and in the next line the dot groups thousands and the comma marks decimals, so
                // 1.234,5 reads as 1234.5.
                Assert.Equal("01.03.2024", localization.FormatDateToString(new DateTime(2024, 3, 1)));
                Assert.Equal(1234.5m, localization.FormatObjectToDecimal("1.234,5"));
                // Requests and their answers (dates, tokens) still work in that language, and a money
                // criterion typed in its format finds its document.
                var (screen, form) = await IndexSearchTests.OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                await host.TypeAsync(form, Resource.Id.indexDataLayout, 105, "1.250,50");
                await host.TapAsync(form, Resource.Id.processDataBtn);
                var hits = await BrowseTests.FragmentAsync<HitListFragmentIndexSearch>(host, screen);
                // Exactly one hit must come back for the typed amount, and its item number must be
                // 1.
                Assert.Equal(new[] { 1 }, (await BrowseTests.RowsAsync<BaseHitListRowIndexSearch>(host, hits)).Select(r => r.ItemNo));
            }
        }
    }
}
