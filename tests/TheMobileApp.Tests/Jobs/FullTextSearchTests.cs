using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Core.Controls.HitList.HitListForFtSearch.Model;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 6: full-text search and its hit list.</summary>
    public class FullTextSearchTests
    {
        /// <summary>
        /// On the app's own search screen; its full-text form is a page of a view pager, which the
        /// stand-in does not make, so a minimal form takes the page's place.
        /// </summary>
        [Fact]
        public async Task WordsFindTheDocumentsOfTheCategoryThatHoldThemAndATapOpensOne()
        {
            using (var host = new AppHost())
            {
                var screen = await BrowseTests.SearchScreenAsync(host, "Finance", "Invoices", "Invoices");
                var form = new FullTextSearchView();
                host.Resolve<FullTextSearchController>().AttachView(form);
                form.PressSearch("toner");

                var hits = await BrowseTests.FragmentAsync<HitListFragmentFtSearch>(host, screen);
                var row = Assert.Single(await BrowseTests.RowsAsync<HitListRowDocumentFullText>(host, hits));
                Assert.Equal(2, row.ItemNo);
                Assert.Contains("Toner", row.Context);
                Assert.Contains("INV-1002", row.RecordHeader);

                await BrowseTests.TapRowAsync(host, hits, 0);
                await BrowseTests.FragmentAsync<DocFragmentWithViewpagerSearchPhone>(host, screen);
                Assert.Equal(2, host.Resolve<ISearchContext>().DocProperties.Content.DocProperties.DocNo);
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>Without a search text, or with neither scope switched on, the user gets a hint and no search runs.</summary>
        [Fact]
        public async Task NoTextOrNoScopeGivesAHintInsteadOfASearch()
        {
            using (var host = new AppHost())
            {
                var (frame, form) = await OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                form.PressSearch("");
                form.PressSearch("toner", inContent: false, inIndexData: false);
                Assert.Equal(new[] { AppResources.SEARCH_MESSAGE_ENTER_SEARCHTEXT, AppResources.SEARCH_MESSAGE_OPTIONS_NOTE_SELECTED }, form.Alerts.Select(a => a.Message));
                Assert.False(frame.Busy);
                Assert.DoesNotContain("FullTextHitList", frame.Pages);
            }
        }

        /// <summary>
        /// The scope decides where the words are looked for: a word only in a document's file is
        /// not found in the index data (which tells the user so and opens no hit list), but in
        /// the files.
        /// </summary>
        [Fact]
        public async Task TheScopeDecidesWhereTheWordsAreLookedFor()
        {
            using (var host = new AppHost())
            {
                var (frame, form) = await OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                form.PressSearch("Vienna", inContent: false);
                var alert = await AppHost.UntilAsync(() => frame.Alerts.FirstOrDefault(), what: "an alert");
                Assert.Equal(AppResources.COMMON_NO_DATA_FOUND_TEXT, alert.Message);
                Assert.DoesNotContain("FullTextHitList", frame.Pages);

                form.PressSearch("Vienna", inIndexData: false);
                await frame.WaitForPageAsync("FullTextHitList");
                var hits = new TextHitListView();
                host.Resolve<SearchTextHitListController>().AttachView(hits);
                Assert.Equal(1, Assert.Single(await hits.RowsAsync()).ItemNo);
            }
        }

        /// <summary>
        /// Searched from the root, the hits come from every category; a tapped hit gets the name
        /// of its category before it opens.
        /// </summary>
        [Fact]
        public async Task FromTheRootTheHitsOfEveryCategoryAreFoundAndATapNamesItsCategory()
        {
            using (var host = new AppHost())
            {
                var (frame, form) = await OpenFormAsync(host);
                form.PressSearch("toner");
                await frame.WaitForPageAsync("FullTextHitList");
                var hits = new TextHitListView();
                host.Resolve<SearchTextHitListController>().AttachView(hits);
                var rows = await hits.RowsAsync();
                Assert.Equal(new[] { 2, 5 }, rows.Select(r => r.ItemNo).OrderBy(n => n));

                var letter = rows.Single(r => r.ItemNo == 5);
                hits.Tap(letter);
                await frame.WaitForPageAsync("DocumentViewer");
                Assert.Equal("Correspondence", letter.ParentItemName);
                Assert.Equal(5, host.Resolve<ISearchContext>().DocProperties.Content.DocProperties.DocNo);
            }
        }

        /// <summary>Logs in and opens the full-text search of the category on the path (the root if none).</summary>
        static async Task<(SearchFrame frame, FullTextSearchView form)> OpenFormAsync(AppHost host, params string[] path)
        {
            await host.LogInAsync();
            var frame = new SearchFrame();
            host.Resolve<SearchNavigationPhoneController>().AttachView(frame);
            await BrowseTests.OpenAsync(host, path);
            var form = new FullTextSearchView();
            host.Resolve<FullTextSearchController>().AttachView(form);
            return (frame, form);
        }
    }
}
