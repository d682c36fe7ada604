using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 5: index-data search and its hit list.</summary>
    public class IndexSearchTests
    {
        /// <summary>
        /// On the app's own search screen; its search form is a page of a view pager, which the
        /// stand-in does not make, so a minimal form takes the page's place.
        /// </summary>
        [Fact]
        public async Task ACriterionFindsTheMatchingDocumentsAndATapOpensOne()
        {
            using (var host = new AppHost())
            {
                var screen = await BrowseTests.SearchScreenAsync(host, "Finance", "Invoices", "Invoices");
                var form = new IndexSearchView();
                host.Resolve<IndexDataSearchController>().AttachView(form);
                await form.FormAsync();
                form.Type(102, "C001");
                form.PressSearch();

                var hits = await BrowseTests.FragmentAsync<HitListFragmentIndexSearch>(host, screen);
                var rows = await BrowseTests.RowsAsync<BaseHitListRowIndexSearch>(host, hits);
                Assert.Equal(new[] { 1, 3 }, rows.Select(r => r.ItemNo));
                Assert.Contains("INV-1003", rows[1].RecordHeader);

                await BrowseTests.TapRowAsync(host, hits, 1);
                await BrowseTests.FragmentAsync<DocFragmentWithViewpagerSearchPhone>(host, screen);
                Assert.Equal(3, host.Resolve<ISearchContext>().DocProperties.Content.DocProperties.DocNo);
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
                var (frame, form) = await OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                form.Type(105, "12,5 TO lots");
                await AppHost.UntilAsync(() => form.Validated.Contains((105, null)), what: "the field's check");
                var result = ((UFieldSingleValue)form.Model.FindFieldToGetValue(105, null)).LastValidationResult;
                Assert.False(result.IsValid);
                Assert.Contains(result.Message, new[] { AppResources.VALIDATION_ERROR_DECIMAL_EXPECTED, AppResources.VALIDATION_ERROR_MONEY_EXPECTED });

                form.PressSearch();
                await SearchQueueDoneAsync(host);
                Assert.False(frame.Busy);
                Assert.DoesNotContain("IndexDataHitList", frame.Pages);
            }
        }

        /// <summary>A search nothing matches tells the user so and opens no hit list.</summary>
        [Fact]
        public async Task ASearchWithoutHitsGivesAnInfoAndNoHitList()
        {
            using (var host = new AppHost())
            {
                var (frame, form) = await OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                form.Type(101, "INV-9*");
                form.PressSearch();
                var alert = await AppHost.UntilAsync(() => frame.Alerts.FirstOrDefault(), what: "an alert");
                Assert.Equal(AppResources.COMMON_NO_DATA_FOUND_TEXT, alert.Message);
                Assert.DoesNotContain("IndexDataHitList", frame.Pages);
            }
        }

        /// <summary>A case definition's search lists cases, and a tapped case opens its documents.</summary>
        [Fact]
        public async Task ACaseDefinitionsSearchListsCasesAndATapOpensTheCasesDocuments()
        {
            using (var host = new AppHost())
            {
                var (frame, form) = await OpenFormAsync(host, "Customers", "Customer file");
                form.Type(302, "Glo*");
                form.PressSearch();
                await frame.WaitForPageAsync("IndexDataHitList");
                var hits = new IndexHitListView();
                host.Resolve<SearchIndexHitListController>().AttachView(hits);
                var row = Assert.Single(await hits.RowsAsync());
                Assert.IsType<HitListRowCase>(row);
                Assert.Equal(2, row.ItemNo);

                hits.Tap(row);
                await frame.WaitForPageAsync("CaseDocuments");
                Assert.Equal(2, host.Resolve<ISearchContext>().SelectedCaseHitListItem.Content.ItemNo);
            }
        }

        /// <summary>
        /// A criterion can be picked from the field's referenced table, filtered by what was typed
        /// (a dependent field shows its own column), or from a keyword field's keywords.
        /// </summary>
        [Fact]
        public async Task ACriterionIsPickedFromTheFieldsTableFilteredByTheTypedTextOrFromItsKeywords()
        {
            using (var host = new AppHost())
            {
                var (frame, form) = await OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                Assert.Equal(new[] { "2,Paid" }, Rows(await form.LookUp(107, "Pa")));
                Assert.Equal(new[] { "archive", "internal", "urgent" }, Rows(await form.LookUp(109, null)));
                Assert.Empty(form.Alerts);
            }
        }

        static string[] Rows(UFieldTable table) =>
            Enumerable.Range(0, table.NumberOfRows).Select(r => string.Join(",", table.Cells.Select(column => column[r].GetValueAsString()))).ToArray();

        /// <summary>Logs in and opens the search form of the category or case definition on the path.</summary>
        internal static async Task<(SearchFrame frame, IndexSearchView form)> OpenFormAsync(AppHost host, params string[] path)
        {
            await host.LogInAsync();
            var frame = new SearchFrame();
            host.Resolve<SearchNavigationPhoneController>().AttachView(frame);
            await BrowseTests.OpenAsync(host, path);
            await frame.WaitForPageAsync("Search");
            var form = new IndexSearchView();
            host.Resolve<IndexDataSearchController>().AttachView(form);
            await form.FormAsync();
            return (frame, form);
        }

        /// <summary>Waits until the search screens' queue has done what was asked of it so far.</summary>
        static Task SearchQueueDoneAsync(AppHost host)
        {
            var marker = new Task(() => { });
            host.Resolve<IQueueFactory>().QueueTask(FeatureType.Search, marker);
            return marker;
        }
    }
}
