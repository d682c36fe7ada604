using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Widget;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Cases - header, documents, case index data.</summary>
    public class CaseTests
    {
        /// <summary>
        /// On the app's own search screen: the case definition selected in the tree, its cases
        /// searched, a case tapped in the hit list; its documents page lists its documents by
        /// category, its header page (its tab tapped) saves a changed value, a tapped document opens.
        /// </summary>
        [Fact]
        public async Task ACaseShowsItsDocumentsByCategoryAndItsEditedHeaderIsSaved()
        {
            using (var host = new AppHost())
            {
                var screen = await OpenCaseAsync(host, 1);
                var (list, group) = await DocumentsAsync<CaseDocumentsFragmentSearch>(host, screen);
                var adapter = (CaseDocumentsExpandableListAdapter)list.ExpandableListAdapter;
                Assert.Equal("Correspondence", ((JaveCaseDocumentsExpandableListGroupItem)adapter.GetGroup(group)).CategoryName);
                Assert.Equal(new[] { 4 }, Enumerable.Range(0, adapter.GetChildrenCount(group)).Select(c => adapter.GetChildAsJavaInstance(group, c).Instance.ItemNo));

                var header = await HeaderAsync(host, screen);
                Assert.Equal("C001", (await host.FieldAsync(header, DocumentTests.Form, 301)).Text);
                await host.TypeAsync(header, DocumentTests.Form, 302, "ACME Limited");
                await host.TapAsync(header, Resource.Id.Button_SearchCaseHeader_ProcessData);
                await AppHost.UntilAsync(() => (string)host.Store.Cases.Single(c => c.No == 1).V[302] == "ACME Limited", what: "the saved header");

                await host.TapTabAsync(await host.PageAsync<CaseFragmentWithViewPagerSearch>(screen), Resource.Id.case_pager_title_strip, "Case Document List");
                await host.RunOnMainAsync(() => list.PerformChildClick(null, group, 0));
                await host.PageAsync<IndexDataFragmentEditForSearch>(screen);
                Assert.Equal(4, host.Resolve<ISearchContext>().DocProperties.Content.DocProperties.DocNo);
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>
        /// Leaving a case whose header was changed (back pressed) asks first: the answer no keeps the
        /// server's header, the answer yes saves it; either way the case closes to the hit list.
        /// </summary>
        [Fact]
        public async Task LeavingAChangedCaseAsksWhetherToDiscardOrSaveTheHeader()
        {
            using (var host = new AppHost())
            {
                var screen = await OpenCaseAsync(host, 2);
                var globex = host.Store.Cases.Single(c => c.No == 2);
                foreach (var (answer, header) in new[] { (DialogButtonType.Negative, "Globex Corp"), (DialogButtonType.Positive, "Globex Inc") })
                {
                    await host.TypeAsync(await HeaderAsync(host, screen), DocumentTests.Form, 302, "Globex Inc");
                    await host.RunOnMainAsync(() => screen.OnBackPressed());
                    var question = await host.WaitForAlertAsync(screen);
                    Assert.Equal(AppResources.NAVIGATE_BACK_MESSAGE, question.Message);
                    await host.PressAsync(question, answer);
                    await TapCaseAsync(host, screen, 2);
                    await AppHost.UntilAsync(() => (string)globex.V[302] == header, what: "the header " + header);
                }
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>Back with the answer yes on an emptied mandatory header field: the save is refused, and the next back asks again.</summary>
        [Fact]
        public async Task AfterAHeaderSaveOnBackIsRefusedTheNextBackAsksAgain()
        {
            using (var host = new AppHost())
            {
                var screen = await OpenCaseAsync(host, 2);
                await host.TypeAsync(await HeaderAsync(host, screen), DocumentTests.Form, 301, "");
                await host.RunOnMainAsync(() => screen.OnBackPressed());
                var question = await host.WaitForAlertAsync(screen);
                await host.PressAsync(question, DialogButtonType.Positive);
                var missing = await host.WaitForAlertAsync(screen, other: question);
                Assert.Equal(string.Format(AppResources.VALIDATION_ERROR_MANDATORY_FIELDS, "Customer code"), missing.Message);
                await host.PressAsync(missing, DialogButtonType.Positive);

                await host.RunOnMainAsync(() => screen.OnBackPressed());
                Assert.Equal(AppResources.NAVIGATE_BACK_MESSAGE, (await host.WaitForAlertAsync(screen, other: missing)).Message);
            }
        }

        /// <summary>
        /// Taps the header tab of the case on the screen once its documents page lists them, as a
        /// user sees it; gives the header page.
        /// </summary>
        static async Task<CaseHeaderFragmentSearch> HeaderAsync(AppHost host, Activity screen)
        {
            await DocumentsAsync<CaseDocumentsFragmentSearch>(host, screen);
            await host.TapTabAsync(await host.PageAsync<CaseFragmentWithViewPagerSearch>(screen), Resource.Id.case_pager_title_strip, "Case Header");
            return await host.PageAsync<CaseHeaderFragmentSearch>(screen);
        }

        /// <summary>
        /// Waits until the screen's case documents page lists the case's documents; gives its list
        /// and the first group (category) that holds documents.
        /// </summary>
        internal static async Task<(ExpandableListView list, int group)> DocumentsAsync<T>(AppHost host, Activity screen) where T : CaseDocumentsFragmentParent
        {
            var list = (await host.PageAsync<T>(screen)).View.FindViewById<ExpandableListView>(Resource.Id.case_documents_list);
            var group = await AppHost.UntilAsync(() => host.RunOnMainAsync(() =>
            {
                var rows = (CaseDocumentsExpandableListAdapter)list.ExpandableListAdapter;
                return Enumerable.Range(0, rows?.GroupCount ?? 0).Select(g => (int?)g).FirstOrDefault(g => rows.GetChildrenCount(g.Value) > 0);
            }).Result, what: "the case's documents");
            return (list, group.Value);
        }

        /// <summary>
        /// Logs in, selects the customer files (a case definition, by its select button) in the
        /// search screen's tree, searches all cases and taps the case in the hit list.
        /// </summary>
        static async Task<Activity> OpenCaseAsync(AppHost host, int caseNo)
        {
            await host.LogInAsync();
            var screen = await host.OpenScreenAsync("Search");
            var tree = await host.WaitForViewAsync<ExpandableListView>(screen, Resource.Id.expandable_tree);
            await BrowseTests.TapAsync(host, tree, "Customers");
            await BrowseTests.ShownAsync(host, tree, "Categories: | Customers: Customer file, Correspondence");
            await host.RunOnMainAsync(() => ((TreeViewExpandableListAdapter)tree.ExpandableListAdapter).GetChildView(1, 0, false, null, tree)
                .FindViewById<ImageButton>(Resource.Id.MyImageButton).PerformClick());
            var form = await host.PageAsync<IndexDataFragmentSearch>(screen);
            await host.FieldAsync(form, Resource.Id.indexDataLayout, 302);
            await host.TapAsync(form, Resource.Id.processDataBtn);
            await TapCaseAsync(host, screen, caseNo);
            return screen;
        }

        /// <summary>Taps the case in the hit list of cases the screen shows.</summary>
        static async Task TapCaseAsync(AppHost host, Activity screen, int caseNo)
        {
            var hits = await BrowseTests.FragmentAsync<HitListFragmentIndexSearch>(host, screen);
            var rows = await BrowseTests.RowsAsync<BaseHitListRowIndexSearch>(host, hits);
            Assert.All(rows, row => Assert.IsType<HitListRowCase>(row));
            await BrowseTests.TapRowAsync(host, hits, rows.FindIndex(r => r.ItemNo == caseNo));
        }
    }
}
