using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.LinkedDocument;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Core.ViewInterfaces.LinkedDocument;
using TheMobileApp.Core.ViewInterfaces.LinkedDocument.Enums;
using TheMobileApp.Core.ViewInterfaces.PdfAnnotation;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Core.ViewInterfaces.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 13: linked documents.</summary>
    public class LinkedDocumentTests
    {
        [Fact]
        public async Task ALinkedDocumentOfAnOpenedDocumentOpensInTheLinkedDocumentViewer()
        {
            using (var host = new AppHost())
            {
                var actions = await OpenDocumentAsync(host, 1, "Finance", "Invoices", "Invoices");
                var link = Assert.Single(actions.Links);
                Assert.Equal((3, WSLinkedObjectType.ManualDocumentLink), (link.LinkedDocNo, link.LinkedDocType));
                Assert.Contains("INV-1003", link.Title);

                actions.TapLink(link);
                await host.WaitForScreenAsync("LinkedDoc");
                var frame = new LinkedDocFrame();
                host.Resolve<LinkedDocumentNavigationController>().AttachView(frame);
                await frame.WaitForPageAsync(LinkedDocumentViewType.LinkedDocument);
                var data = new LinkedIndexDataView();
                host.Resolve<LinkedDocumentIndexDataContoller>().AttachView(data);
                var model = await data.ModelAsync();
                Assert.Equal("INV-1003", ((UFieldSingleValue)model.FindFieldToGetValue(101, null)).GetValueAsString());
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

                actions.TapLink(link);
                await host.WaitForScreenAsync("LinkedDoc");
                var frame = new LinkedDocFrame();
                host.Resolve<LinkedDocumentNavigationController>().AttachView(frame);
                await frame.WaitForPageAsync(LinkedDocumentViewType.LinkedCase);
                var header = new LinkedCaseHeaderView();
                host.Resolve<LinkedDocumentCaseHeaderController>().AttachView(header);
                var model = await header.ModelAsync();
                Assert.Equal("C002", ((UFieldSingleValue)model.FindFieldToGetValue(301, null)).GetValueAsString());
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
                actions.TapLink(actions.Links.Single());
                await host.WaitForScreenAsync("LinkedDoc");
                var frame = new LinkedDocFrame();
                host.Resolve<LinkedDocumentNavigationController>().AttachView(frame);
                await frame.WaitForPageAsync(LinkedDocumentViewType.LinkedDocument);
                var screen = new LinkedCombinedView();
                host.Resolve<LinkedDocumentCombinedController>().AttachView(screen);
                var linkedActions = new LinkActionsView();
                host.Resolve<LinkedDocumentActionsController>().AttachView(linkedActions);
                var back = Assert.Single(await AppHost.UntilAsync(() => linkedActions.Links, what: "the links"));
                Assert.Equal(1, back.LinkedDocNo);

                linkedActions.TapLink(back);
                var context = host.Resolve<ILinkedDocumentContext>();
                await AppHost.UntilAsync(() => context.DocProperties?.Content.DocProperties.DocNo == 1 && screen.Reloads > 0, what: "the next document");
                Assert.Equal(new[] { LinkedDocumentViewType.LinkedDocument }, frame.Pages);
                Assert.Equal(1, frame.NewDocs);
            }
        }

        /// <summary>
        /// Finds the document in the category on the path and taps it in the hit list, as the user
        /// does; gives the document's actions page once its files and links are shown.
        /// </summary>
        static async Task<LinkActionsView> OpenDocumentAsync(AppHost host, int docNo, params string[] path)
        {
            var (frame, form) = await IndexSearchTests.OpenFormAsync(host, path);
            form.PressSearch();
            await frame.WaitForPageAsync("IndexDataHitList");
            var hits = new IndexHitListView();
            host.Resolve<SearchIndexHitListController>().AttachView(hits);
            hits.Tap((await hits.RowsAsync()).Single(r => r.ItemNo == docNo));
            await frame.WaitForPageAsync("DocumentViewer");
            var actions = new LinkActionsView();
            host.Resolve<DocumentActionsController>().AttachView(actions);
            await AppHost.UntilAsync(() => actions.Links, what: "the links");
            return actions;
        }
    }

    /// <summary>A document's actions page (of the search or of the linked document viewer): its files and links, and a tap on a link.</summary>
    public class LinkActionsView : DocScreen, IDocumentActionsView, ILinkedDocumentActionsView
    {
        public event EventHandler OnUpdateUIRequested;
        public event LinkedDocumentSelectedEventHandler OnLinkedDocumentSelected;
        public event PdfDocumentSelectedEventHandler OnPdfDocumentSelected;

        public List<LinkedDocInfo> Links { get; private set; }

        public void UpdateUI(IEnumerable<ThereforeFileStream> fileStreamList, IEnumerable<LinkedDocInfo> linkedObjects) =>
            Links = linkedObjects?.Any() == true || fileStreamList.Any() ? linkedObjects?.ToList() : null;

        public void TapLink(LinkedDocInfo link) =>
            OnLinkedDocumentSelected?.Invoke(this, new LinkedDocumentSelectedArgs { DocNo = link.LinkedDocNo, Title = link.Title, LinkedDocType = link.LinkedDocType });
    }

    /// <summary>The linked document viewer's screen: the page it shows tells the screen it appeared, as the Android pages do.</summary>
    public class LinkedDocFrame : TestView, ILinkedDocumentNavigationFrame
    {
        readonly List<LinkedDocumentViewType> _pages = new List<LinkedDocumentViewType>();

        public event EventHandler<LinkedDocumentViewAppearedArgs> OnLinkedDocumentViewAppeared;
        public event EventHandler<MainViewContentAppearedArgs> OnMainViewContentAppeared;

        public int NewDocs { get; private set; }

        public IReadOnlyList<LinkedDocumentViewType> Pages
        {
            get { lock (_pages) return _pages.ToArray(); }
        }

        public Task WaitForPageAsync(LinkedDocumentViewType page, int count = 1) =>
            AppHost.UntilAsync(() => Pages.Count(p => p == page) >= count, what: "page " + page + " (shown: " + string.Join(", ", Pages) + ")");

        void Show(LinkedDocumentViewType page)
        {
            lock (_pages) _pages.Add(page);
            OnLinkedDocumentViewAppeared?.Invoke(this, new LinkedDocumentViewAppearedArgs(page, ViewID));
        }

        public void NavigateToLinkedDocumentViewer(string viewId, bool isChainedLinkedDoc, EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType activeView) =>
            Show(LinkedDocumentViewType.LinkedDocument);

        public void NavigateToLinkedCaseViewer(string viewId, bool isChainedLinkedDoc) => Show(LinkedDocumentViewType.LinkedCase);

        public void NewDocSelected() => NewDocs++;

        public void SetTitle(string title)
        {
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

    /// <summary>The linked document viewer's document screen around its pages; it reloads when another document is shown.</summary>
    public class LinkedCombinedView : CombinedDocumentView, ILinkedDocumentCombinedView
    {
        public int Reloads { get; private set; }

        public void ReloadView() => Reloads++;
    }
}
