using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 9: cases - header, documents, case index data.</summary>
    public class CaseTests
    {
        /// <summary>Finds the customer files and taps the case in the hit list, as the user does.</summary>
        static async Task<SearchFrame> OpenCaseAsync(AppHost host, int caseNo)
        {
            var (frame, form) = await IndexSearchTests.OpenFormAsync(host, "Customers", "Customer file");
            form.PressSearch();
            await frame.WaitForPageAsync("IndexDataHitList");
            await TapCaseAsync(host, caseNo);
            await frame.WaitForPageAsync("CaseDocuments");
            return frame;
        }

        /// <summary>Taps the case in the hit list the search left.</summary>
        static async Task TapCaseAsync(AppHost host, int caseNo)
        {
            var hits = new IndexHitListView();
            host.Resolve<SearchIndexHitListController>().AttachView(hits);
            hits.Tap((await hits.RowsAsync()).Single(r => r.ItemNo == caseNo));
        }

        /// <summary>The case screen and its header page, opened on the case selected.</summary>
        static async Task<(CombinedCaseView screen, CaseHeaderView header)> ShowCaseAsync(AppHost host, BackNavigationDialogResult leaveAnswer)
        {
            var screen = new CombinedCaseView { LeaveAnswer = leaveAnswer };
            host.Resolve<CombinedCaseController>().AttachView(screen);
            var header = new CaseHeaderView();
            host.Resolve<CaseHeaderController>().AttachView(header);
            await header.ModelAsync();
            return (screen, header);
        }

        [Fact]
        public async Task ACaseShowsItsDocumentsByCategoryAndItsEditedHeaderIsSaved()
        {
            using (var host = new AppHost())
            {
                var frame = await OpenCaseAsync(host, 1);

                var documents = new CaseDocumentsView();
                host.Resolve<CaseDocumentsController>().AttachView(documents);
                var data = await AppHost.UntilAsync(() => documents.Data, what: "the case's documents");
                var group = data.Items.Single(g => g.Rows.Count > 0);
                Assert.Equal("Correspondence", group.CategoryName);
                Assert.Equal(new[] { 4 }, group.Rows.Select(r => r.ItemNo));

                var header = new CaseHeaderView();
                var headerController = host.Resolve<CaseHeaderController>();
                headerController.AttachView(header);
                var model = await header.ModelAsync();
                Assert.Equal("C001", ((UFieldSingleValue)model.FindFieldToGetValue(301, null)).GetValueAsString());
                header.Type(302, "ACME Limited");
                await header.UntilAsync(() => headerController.IsIndexDataChanged, "the header changed");
                header.PressSave();
                await header.UntilAsync(() => header.Notifications.Any(n => n.Message == AppResources.SAVE_DOCUMENT_SUCCESS), "the saved notice");
                Assert.Equal("ACME Limited", (string)host.Store.Cases.Single(c => c.No == 1).V[302]);

                documents.Tap(group.Rows[0]);
                await frame.WaitForPageAsync("DocumentViewer");
                Assert.Equal(4, host.Resolve<ISearchContext>().DocProperties.Content.DocProperties.DocNo);
            }
        }

        /// <summary>
        /// Leaving a case whose header was changed asks first: the answer to discard keeps the
        /// server's header, the answer to save stores it and closes the case with the saved notice.
        /// </summary>
        [Fact]
        public async Task LeavingAChangedCaseAsksWhetherToDiscardOrSaveTheHeader()
        {
            using (var host = new AppHost())
            {
                await OpenCaseAsync(host, 2);
                var (screen, header) = await ShowCaseAsync(host, BackNavigationDialogResult.DiscardChangesAndContinue);
                var globex = host.Store.Cases.Single(c => c.No == 2);

                header.Type(302, "Globex Inc");
                await screen.UntilAsync(() => screen.Changed == true, "the case marked as changed");
                screen.PressBack();
                await screen.UntilAsync(() => screen.Closed, "the case closed");
                Assert.Equal("Globex Corp", (string)globex.V[302]);

                await TapCaseAsync(host, 2);
                (screen, header) = await ShowCaseAsync(host, BackNavigationDialogResult.SaveChangesAndContinue);
                header.Type(302, "Globex Inc");
                await screen.UntilAsync(() => screen.Changed == true, "the case marked as changed");
                screen.PressBack();
                await screen.UntilAsync(() => screen.Closed?.Message == AppResources.SAVE_DOCUMENT_SUCCESS, "the case closed with the saved notice");
                Assert.Equal("Globex Inc", (string)globex.V[302]);
            }
        }
    }
}
