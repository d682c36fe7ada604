using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.ViewControllers.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 5: index-data search and its hit list.</summary>
    public class IndexSearchTests
    {
        [Fact]
        public async Task ACriterionFindsTheMatchingDocumentsAndATapOpensOne()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                var frame = new SearchFrame();
                host.Resolve<SearchNavigationPhoneController>().AttachView(frame);
                await BrowseTests.OpenAsync(host, "Finance", "Invoices", "Invoices");
                await frame.WaitForPageAsync("Search");

                var form = new IndexSearchView();
                host.Resolve<IndexDataSearchController>().AttachView(form);
                await form.FormAsync();
                form.Type(102, "C001");
                form.PressSearch();
                await frame.WaitForPageAsync("IndexDataHitList");

                var hits = new IndexHitListView();
                host.Resolve<SearchIndexHitListController>().AttachView(hits);
                var rows = await hits.RowsAsync();
                Assert.Equal(new[] { 1, 3 }, rows.Select(r => r.ItemNo));
                Assert.Contains("INV-1003", rows[1].RecordHeader);

                hits.Tap(rows[1]);
                await frame.WaitForPageAsync("DocumentViewer");
                Assert.Equal(3, host.Resolve<ISearchContext>().DocProperties.Content.DocProperties.DocNo);
            }
        }
    }
}
