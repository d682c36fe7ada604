using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Index-data search and its hit list.</summary>
    public class IndexSearchTests
    {
        /// <summary>
        /// On the app's own search screen: the category picked in the tree, a criterion typed into
        /// its index data search form, the search button tapped, a hit tapped opens the document on
        /// its index data and actions pages.
        /// </summary>
        [Fact]
        public async Task ACriterionFindsTheMatchingDocumentsAndATapOpensOne()
        {
            using (var host = new AppHost())
            {
                var (screen, form) = await OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                await host.TypeAsync(form, Resource.Id.indexDataLayout, 102, "C001");
                await host.TapAsync(form, Resource.Id.processDataBtn);

                var hits = await BrowseTests.FragmentAsync<HitListFragmentIndexSearch>(host, screen);
                var rows = await BrowseTests.RowsAsync<BaseHitListRowIndexSearch>(host, hits);
                Assert.Equal(new[] { 1, 3 }, rows.Select(r => r.ItemNo));
                Assert.Contains("INV-1003", rows[1].RecordHeader);

                await BrowseTests.TapRowAsync(host, hits, 1);
                var data = await host.PageAsync<IndexDataFragmentEditForSearch>(screen);
                Assert.Equal("INV-1003", (await host.FieldAsync(data, Resource.Id.LinearLayout_SearchCaseHeader_IndexData, 101)).Text);
                await host.PageAsync<DocActionsFragmentSearch>(screen);
                Assert.Equal(3, host.Resolve<ISearchContext>().DocProperties.Content.DocProperties.DocNo);
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>Back from the hit list, the search form shown again searches with the criterion typed into it.</summary>
        [Fact]
        public async Task BackFromTheHitListTheFormSearchesAgain()
        {
            using (var host = new AppHost())
            {
                var (screen, form) = await OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                await host.TypeAsync(form, Resource.Id.indexDataLayout, 102, "C001");
                await host.TapAsync(form, Resource.Id.processDataBtn);
                await BrowseTests.FragmentAsync<HitListFragmentIndexSearch>(host, screen);

                await host.RunOnMainAsync(() => screen.OnBackPressed());
                form = await host.PageAsync<IndexDataFragmentSearch>(screen);
                await host.TypeAsync(form, Resource.Id.indexDataLayout, 102, "C002");
                await host.TapAsync(form, Resource.Id.processDataBtn);
                var hits = await BrowseTests.FragmentAsync<HitListFragmentIndexSearch>(host, screen);
                Assert.Equal(new[] { 2 }, (await BrowseTests.RowsAsync<BaseHitListRowIndexSearch>(host, hits)).Select(r => r.ItemNo));
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>
        /// A criterion that is no value of its field's type is marked on that field, and the
        /// search button then sends no search.
        /// </summary>
        [Fact]
        public async Task AnInvalidCriterionIsMarkedOnItsFieldAndNoSearchIsSent()
        {
            using (var host = new AppHost())
            {
                var (screen, form) = await OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                await host.TypeAsync(form, Resource.Id.indexDataLayout, 105, "12,5 TO lots");
                var amount = (TextInputLayout)(await host.FieldAsync(form, Resource.Id.indexDataLayout, 105)).Parent;
                var error = await AppHost.UntilAsync(() => amount.Error, what: "the field's error");
                Assert.Contains(error, new[] { AppResources.VALIDATION_ERROR_DECIMAL_EXPECTED, AppResources.VALIDATION_ERROR_MONEY_EXPECTED });

                await host.TapAsync(form, Resource.Id.processDataBtn);
                await SearchQueueDoneAsync(host);
                await host.IdleAsync();
                Assert.DoesNotContain(((AndroidX.AppCompat.App.AppCompatActivity)screen).SupportFragmentManager.Fragments, f => f is HitListFragmentIndexSearch);
            }
        }

        /// <summary>A search nothing matches tells the user so and opens no hit list.</summary>
        [Fact]
        public async Task ASearchWithoutHitsGivesAnInfoAndNoHitList()
        {
            using (var host = new AppHost())
            {
                var (screen, form) = await OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                await host.TypeAsync(form, Resource.Id.indexDataLayout, 101, "INV-9*");
                await host.TapAsync(form, Resource.Id.processDataBtn);
                var alert = await host.WaitForAlertAsync(screen);
                Assert.Equal(AppResources.COMMON_NO_DATA_FOUND_TEXT, alert.Message);
                Assert.DoesNotContain(((AndroidX.AppCompat.App.AppCompatActivity)screen).SupportFragmentManager.Fragments, f => f is HitListFragmentIndexSearch);
            }
        }

        /// <summary>
        /// A criterion is picked in the dialog a field's list button opens on the search form: a
        /// dependent field's referenced table, filtered by the text typed, shows the field's own
        /// column and the row picked fills it in; a keyword field's dialog offers its keywords.
        /// </summary>
        [Fact]
        public async Task ACriterionIsPickedFromTheFieldsTableFilteredByTheTypedTextOrFromItsKeywords()
        {
            using (var host = new AppHost())
            {
                var (screen, form) = await OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                await host.TypeAsync(form, Resource.Id.indexDataLayout, 107, "Pa");
                var table = await IndexDataEditTests.OpenPickerAsync(host, screen, await host.RunOnMainAsync(() => IndexDataEditTests.FieldView(form, 107, Resource.Id.indexDataLayout)), UiConstants.UserTypeDialog);
                var rows = await host.RunOnMainAsync(() => AppHost.Tree(table.Window.DecorView).OfType<TableRow>()
                    .Select(row => string.Join(",", AppHost.Tree(row).OfType<TextView>().Select(cell => cell.Text))).ToList());
                Assert.Equal(new[] { "Status", "Paid" }, rows);
                await host.PressAsync(table, DialogButtonType.Positive);
                var status = await host.FieldAsync(form, Resource.Id.indexDataLayout, 107);
                await AppHost.UntilAsync(() => status.Text == "Paid", what: "the status picked");

                var keywords = await IndexDataEditTests.OpenPickerAsync(host, screen, await host.RunOnMainAsync(() => IndexDataEditTests.FieldView(form, 109, Resource.Id.indexDataLayout)), UiConstants.ListDialog);
                Assert.Equal(new[] { "archive", "internal", "urgent" }, Enumerable.Range(0, keywords.ListView.Adapter.Count).Select(i => keywords.ListView.Adapter.GetItem(i).ToString()));
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>
        /// Logs in, picks the category on the path in the search screen's tree and taps the index
        /// data tab; gives the screen and its index data search form.
        /// </summary>
        internal static async Task<(Activity screen, IndexDataFragmentSearch form)> OpenFormAsync(AppHost host, params string[] path)
        {
            var screen = await BrowseTests.SearchScreenAsync(host, path);
            var search = await host.PageAsync<SearchFragmentWithViewpager>(screen);
            await host.TapTabAsync(search, Resource.Id.pageTitleDefault, AppResources.SEARCH_TAB_TITLE_INDEX_DATA);
            var form = await host.PageAsync<IndexDataFragmentSearch>(screen);
            // The form shows the fields of the category.
            await AppHost.UntilAsync(() => host.RunOnMainAsync(() => form.View.FindViewById<LinearLayout>(Resource.Id.indexDataLayout).ChildCount > 0).Result, what: "the search form");
            return (screen, form);
        }

        /// <summary>Waits until the search screens' queue has done what was asked of it so far.</summary>
        internal static Task SearchQueueDoneAsync(AppHost host)
        {
            var marker = new Task(() => { });
            host.Resolve<IQueueFactory>().QueueTask(FeatureType.Search, marker);
            return marker;
        }
    }
}
