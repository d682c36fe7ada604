using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.LinkedDocuments;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Linked documents.</summary>
    public class LinkedDocumentTests
    {
        /// <summary>The form of the linked document viewer's index data and case header pages.</summary>
        const int Form = Resource.Id.caseHeader_base_layout;

        /// <summary>
        /// On the app's own screens: the document is found and opened on the search screen, its
        /// link tapped on the document's actions page, and the linked document shows on the linked
        /// document viewer's index data page.
        /// </summary>
        [Fact]
        public async Task ALinkedDocumentOfAnOpenedDocumentOpensInTheLinkedDocumentViewer()
        {
            using (var host = new AppHost())
            {
                var search = await DocumentTests.OpenInvoiceAsync(host, 1);
                var link = await LinkAsync(host, search);
                Assert.Equal(3, (int)link.Title.Tag);
                Assert.Contains("INV-1003", link.Title.Text);

                var viewer = await FollowAsync(host, link);
                var data = await host.PageAsync<IndexDataFragmentLinkedDocs>(viewer);
                Assert.Equal("INV-1003", (await host.FieldAsync(data, Form, 101)).Text);
                Assert.Equal(3, host.Resolve<ILinkedDocumentContext>().DocProperties.Content.DocProperties.DocNo);
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>
        /// A document filed in a case links to its case, which opens in the viewer's case pages:
        /// its documents, then its header (its tab tapped).
        /// </summary>
        [Fact]
        public async Task TheCaseOfADocumentOpensAsALinkedCase()
        {
            using (var host = new AppHost())
            {
                var search = await DocumentTests.OpenDocumentAsync(host, 5, "Customers", "Correspondence");
                var link = await LinkAsync(host, search);
                Assert.Equal(2, (int)link.Title.Tag);
                Assert.Contains("Globex Corp", link.Title.Text);

                var viewer = await FollowAsync(host, link);
                await CaseTests.DocumentsAsync<CaseDocumentsFragmentLinkedDoc>(host, viewer);
                var pager = await host.PageAsync<CaseFragmentWithViewPagerLinkedDoc>(viewer);
                await host.TapTabAsync(pager, Resource.Id.case_pager_title_strip, "Case Header");
                var header = await host.PageAsync<CaseHeaderFragmentLinkedDoc>(viewer);
                Assert.Equal("C002", (await host.FieldAsync(header, Form, 301)).Text);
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
                var viewer = await FollowAsync(host, await LinkAsync(host, await DocumentTests.OpenInvoiceAsync(host, 1)));
                var document = await host.PageAsync<DocFragmentWithViewPagerLinkedDoc>(viewer);
                var back = await LinkAsync(host, viewer);
                Assert.Equal(1, (int)back.Title.Tag);

                await host.RunOnMainAsync(() => back.Title.PerformClick());
                var context = host.Resolve<ILinkedDocumentContext>();
                await AppHost.UntilAsync(() => context.DocProperties?.Content.DocProperties.DocNo == 1, what: "the next document");
                Assert.Same(document, await host.PageAsync<DocFragmentWithViewPagerLinkedDoc>(viewer));
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>
        /// After back closes the viewer of the first link, the search screen is in front again (its
        /// window's focus tells the core so) and its second link (the document's case) opens in a
        /// viewer too.
        /// </summary>
        [Fact]
        public async Task TheSecondLinkOpensAfterTheViewerOfTheFirstClosed()
        {
            using (var host = new AppHost())
            {
                host.Store.Links.Add(new[] { 5, 3 });
                var search = await DocumentTests.OpenDocumentAsync(host, 5, "Customers", "Correspondence");
                var links = await DocumentTests.RowsAsync(host, await DocumentTests.ActionsAsync(host, search), Resource.Id.linkedDocList_Recycler);
                var viewer = await FollowAsync(host, (LinkedDocsHolder)links[0]);
                Assert.Equal("INV-1003", (await host.FieldAsync(await host.PageAsync<IndexDataFragmentLinkedDocs>(viewer), Form, 101)).Text);
                await host.RunOnMainAsync(() => viewer.OnBackPressed());
                await AppHost.UntilAsync(() => viewer.IsFinishing, what: "the viewer closed");
                await host.ReturnToAsync(search);
                var content = typeof(MainController).GetField("_currentContent", BindingFlags.NonPublic | BindingFlags.Instance);
                await AppHost.UntilAsync(() => (content.GetValue(host.Resolve<MainController>()) as MainViewContentAppearedArgs)?.ViewType == MainViewContentType.SearchNavigationView, what: "the core's current content back on the search");

                await CaseTests.DocumentsAsync<CaseDocumentsFragmentLinkedDoc>(host, await FollowAsync(host, (LinkedDocsHolder)links[1]));
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>
        /// Back on a changed linked document asks first; the answer no keeps the server's value,
        /// and the viewer closes through the core, which lets go of the linked document.
        /// </summary>
        [Fact]
        public async Task BackOnAChangedLinkedDocumentAsksFirstAndClosesTheViewer()
        {
            using (var host = new AppHost())
            {
                var viewer = await FollowAsync(host, await LinkAsync(host, await DocumentTests.OpenInvoiceAsync(host, 1)));
                await host.TypeAsync(await host.PageAsync<IndexDataFragmentLinkedDocs>(viewer), Form, 105, "999");
                await host.RunOnMainAsync(() => viewer.OnBackPressed());
                var question = await host.WaitForAlertAsync(viewer);
                Assert.Equal(AppResources.NAVIGATE_BACK_MESSAGE, question.Message);
                await host.PressAsync(question, DialogButtonType.Negative);
                await AppHost.UntilAsync(() => viewer.IsFinishing && host.Resolve<ILinkedDocumentContext>().SelectedLinkedDocument == null, what: "the viewer closed by the core");
                Assert.Equal(310.25m, System.Convert.ToDecimal(host.Store.Documents.Single(d => d.No == 3).V[105]));
            }
        }

        /// <summary>The one link the actions page of the screen's document shows (its tab tapped).</summary>
        static async Task<LinkedDocsHolder> LinkAsync(AppHost host, Activity screen) =>
            (LinkedDocsHolder)Assert.Single(await DocumentTests.RowsAsync(host, await DocumentTests.ActionsAsync(host, screen), Resource.Id.linkedDocList_Recycler));

        /// <summary>Taps the link; gives the linked document viewer the app opens for it.</summary>
        static async Task<Activity> FollowAsync(AppHost host, LinkedDocsHolder link)
        {
            int asked = host.StartedActivities.Count;
            await host.RunOnMainAsync(() => link.Title.PerformClick());
            await AppHost.UntilAsync(() => host.StartedActivities.Count > asked, what: "the linked document viewer");
            return await host.OpenScreenAsync("LinkedDoc");
        }
    }
}
