using System.Linq;
using Android.App;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.ViewControllers.LinkedDocument;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.LinkedDocuments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 13: linked documents.</summary>
    public class LinkedDocumentTests
    {
        /// <summary>
        /// On the app's own screens: the document is found and opened on the search screen, its
        /// link tapped on the document's actions page (a page of a view pager, which the stand-in
        /// does not make, so a minimal one takes its place; so for the other pages), and the
        /// linked document shows on the linked document viewer.
        /// </summary>
        [Fact]
        public async Task ALinkedDocumentOfAnOpenedDocumentOpensInTheLinkedDocumentViewer()
        {
            using (var host = new AppHost())
            {
                var actions = await OpenDocumentAsync(host, 1, "Finance", "Invoices", "Invoices");
                var link = Assert.Single(actions.Links);
                Assert.Equal((3, WSLinkedObjectType.ManualDocumentLink), (link.LinkedDocNo, link.LinkedDocType));
                Assert.Contains("INV-1003", link.Title);

                var viewer = await FollowAsync(host, actions, link);
                await BrowseTests.FragmentAsync<DocFragmentWithViewPagerLinkedDoc>(host, viewer);
                Assert.Equal(3, host.Resolve<ILinkedDocumentContext>().DocProperties.Content.DocProperties.DocNo);
                var data = new LinkedIndexDataView();
                host.Resolve<LinkedDocumentIndexDataContoller>().AttachView(data);
                var model = await data.ModelAsync();
                Assert.Equal("INV-1003", ((UFieldSingleValue)model.FindFieldToGetValue(101, null)).GetValueAsString());
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>A document filed in a case links to its case, which opens in the viewer's case pages.</summary>
        [Fact]
        public async Task TheCaseOfADocumentOpensAsALinkedCase()
        {
            using (var host = new AppHost())
            {
                var actions = await OpenDocumentAsync(host, 5, "Customers", "Correspondence");
                var link = Assert.Single(actions.Links);
                Assert.Equal((2, WSLinkedObjectType.CaseLink), (link.LinkedDocNo, link.LinkedDocType));
                Assert.Contains("Globex Corp", link.Title);

                var viewer = await FollowAsync(host, actions, link);
                await BrowseTests.FragmentAsync<CaseFragmentWithViewPagerLinkedDoc>(host, viewer);
                var header = new LinkedCaseHeaderView();
                host.Resolve<LinkedDocumentCaseHeaderController>().AttachView(header);
                var model = await header.ModelAsync();
                Assert.Equal("C002", ((UFieldSingleValue)model.FindFieldToGetValue(301, null)).GetValueAsString());
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>
        /// A link followed inside the linked document viewer (links go both ways) shows the next
        /// document in the same viewer.
        /// </summary>
        [Fact]
        public async Task ALinkFollowedInTheViewerShowsTheNextDocumentThere()
        {
            using (var host = new AppHost())
            {
                var actions = await OpenDocumentAsync(host, 1, "Finance", "Invoices", "Invoices");
                var viewer = await FollowAsync(host, actions, actions.Links.Single());
                var document = await BrowseTests.FragmentAsync<DocFragmentWithViewPagerLinkedDoc>(host, viewer);
                var linkedActions = new DocumentActionsView();
                host.Resolve<LinkedDocumentActionsController>().AttachView(linkedActions);
                var back = Assert.Single(await AppHost.UntilAsync(() => linkedActions.Links, what: "the links"));
                Assert.Equal(1, back.LinkedDocNo);

                linkedActions.TapLink(back);
                var context = host.Resolve<ILinkedDocumentContext>();
                await AppHost.UntilAsync(() => context.DocProperties?.Content.DocProperties.DocNo == 1, what: "the next document");
                Assert.Same(document, await BrowseTests.FragmentAsync<DocFragmentWithViewPagerLinkedDoc>(host, viewer));
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>
        /// Finds the document in the category on the path on the app's search screen and taps it
        /// in the hit list; gives the document's actions page once its files and links are shown.
        /// </summary>
        static async Task<DocumentActionsView> OpenDocumentAsync(AppHost host, int docNo, params string[] path)
        {
            var search = await BrowseTests.SearchScreenAsync(host, path);
            var form = new IndexSearchView();
            host.Resolve<IndexDataSearchController>().AttachView(form);
            await form.FormAsync();
            form.PressSearch();
            var hits = await BrowseTests.FragmentAsync<HitListFragmentIndexSearch>(host, search);
            var rows = await BrowseTests.RowsAsync<BaseHitListRowIndexSearch>(host, hits);
            await BrowseTests.TapRowAsync(host, hits, rows.FindIndex(r => r.ItemNo == docNo));
            await BrowseTests.FragmentAsync<DocFragmentWithViewpagerSearchPhone>(host, search);
            var actions = new DocumentActionsView();
            host.Resolve<DocumentActionsController>().AttachView(actions);
            await AppHost.UntilAsync(() => actions.Links, what: "the links");
            return actions;
        }

        /// <summary>Taps the link; gives the linked document viewer the app opens for it.</summary>
        static async Task<Activity> FollowAsync(AppHost host, DocumentActionsView actions, LinkedDocInfo link)
        {
            actions.TapLink(link);
            return await host.OpenScreenAsync("LinkedDoc");
        }
    }

    /// <summary>The index data page of the linked document viewer.</summary>
    public class LinkedIndexDataView : DocScreen, ILinkedDocumentIndexDataView
    {
    }

    /// <summary>The header page of a linked case.</summary>
    public class LinkedCaseHeaderView : DocScreen, ILinkedDocumentCaseHeaderView
    {
    }
}
