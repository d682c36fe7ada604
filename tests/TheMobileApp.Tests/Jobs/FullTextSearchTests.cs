using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.ViewControllers.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 6: full-text search and its hit list.</summary>
    public class FullTextSearchTests
    {
        [Fact]
        public async Task WordsFindTheDocumentsOfTheCategoryThatHoldThemAndATapOpensOne()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                var frame = new SearchFrame();
                host.Resolve<SearchNavigationPhoneController>().AttachView(frame);
                await BrowseTests.OpenAsync(host, "Finance", "Invoices", "Invoices");

                var form = new FullTextSearchView();
                host.Resolve<FullTextSearchController>().AttachView(form);
                form.PressSearch("toner");
                await frame.WaitForPageAsync("FullTextHitList");

                var hits = new TextHitListView();
                host.Resolve<SearchTextHitListController>().AttachView(hits);
                var row = Assert.Single(await hits.RowsAsync());
                Assert.Equal(2, row.ItemNo);
                Assert.Contains("Toner", row.Context);
                Assert.Contains("INV-1002", row.RecordHeader);

                hits.Tap(row);
                await frame.WaitForPageAsync("DocumentViewer");
                Assert.Equal(2, host.Resolve<ISearchContext>().DocProperties.Content.DocProperties.DocNo);
            }
        }
    }
}
