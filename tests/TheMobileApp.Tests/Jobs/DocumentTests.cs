using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using FileInfo = TheMobileApp.Core.Services.EventAggregator.FileInfo;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Droid.FileHandling;
using TheMobileApp.Droid.Util;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 7: view a document and its actions.</summary>
    public class DocumentTests
    {
        /// <summary>
        /// Logs in, lists the invoices and taps the one in the hit list, as the user does on the
        /// search screens; returns once the app shows the document screen.
        /// </summary>
        public static async Task OpenInvoiceAsync(AppHost host, int docNo)
        {
            var (frame, form) = await IndexSearchTests.OpenFormAsync(host, "Finance", "Invoices", "Invoices");
            form.PressSearch();
            await frame.WaitForPageAsync("IndexDataHitList");
            var hits = new IndexHitListView();
            host.Resolve<SearchIndexHitListController>().AttachView(hits);
            hits.Tap((await hits.RowsAsync()).Single(r => r.ItemNo == docNo));
            await frame.WaitForPageAsync("DocumentViewer");
        }

        [Fact]
        public async Task AnOpenedDocumentShowsItsPreviewFilesLinksThumbnailAndWhoHasItCheckedOut()
        {
            using (var host = new AppHost())
            {
                await OpenInvoiceAsync(host, 3);

                var screen = new CombinedDocumentView();
                host.Resolve<CombinedDocumentPhoneController>().AttachView(screen);
                var banner = await AppHost.UntilAsync(() => screen.Banner);
                Assert.True(banner.IsViewVisible);
                Assert.Contains("Anna Berg", banner.ViewText);
                Assert.False(banner.IsUndoCheckoutButtonVisible);

                var viewer = new DocumentViewerView();
                host.Resolve<DocumentViewerController>().AttachView(viewer);
                var preview = await AppHost.UntilAsync(() => viewer.Preview, what: "the preview");
                Assert.StartsWith("%PDF", Encoding.ASCII.GetString(File.ReadAllBytes(new System.Uri(preview.LocalURI).LocalPath)).Substring(0, 4));

                var actions = new DocumentActionsView();
                host.Resolve<DocumentActionsController>().AttachView(actions);
                await AppHost.UntilAsync(() => actions.Files?.Count > 0, what: "the files");
                Assert.Equal("invoice-1003.txt", actions.Files.Single().FileName);
                Assert.Equal(1, actions.Links.Single().LinkedDocNo);
                Assert.False(actions.AddFilesEnabled);

                // The local copy the user hands to another app.
                actions.PressViewExternally();
                var copy = await AppHost.UntilAsync(() => actions.Opened, what: "the local copy");
                Assert.EndsWith(".pdf", copy.FileName);

                var thumbnail = await DocumentConvertedRawStreamLoader.LoadPreview(host.Resolve<IWebApiClient>(), 3, "INV-1003.");
                Assert.Equal("INV-1003.png", thumbnail.FileName);
                Assert.Equal(3, host.Resolve<ISearchContext>().SelectedDocumentHitListItem.Content.ItemNo);
            }
        }

        /// <summary>
        /// The rights the server gives decide what the screens offer: without the export right the
        /// user gets no local copy to hand on, without the view right no preview.
        /// </summary>
        [Fact]
        public async Task WithoutViewRightThereIsNoPreviewAndWithoutExportRightNoLocalCopy()
        {
            using (var host = new AppHost())
            {
                var test = host.Store.Users.Single(u => u.Name == "test");
                test.Denied.AddRange(new[] { "DocExportSendPermission", "DocViewDocPermission" });
                await OpenInvoiceAsync(host, 1);

                var viewer = new DocumentViewerView();
                host.Resolve<DocumentViewerController>().AttachView(viewer);
                var denied = await AppHost.UntilAsync(() => viewer.Alerts.FirstOrDefault(), what: "the access denied alert");
                Assert.Equal(AppResources.DOC_VIEW_ACCESS_DENIED_MESSAGE, denied.Message);
                Assert.Null(viewer.Preview);

                test.Denied.Remove("DocViewDocPermission");
                var actions = new DocumentActionsView();
                host.Resolve<DocumentActionsController>().AttachView(actions);
                await AppHost.UntilAsync(() => actions.Files?.Count > 0, what: "the files");
                actions.PressViewExternally();
                var refused = await AppHost.UntilAsync(() => actions.Alerts.FirstOrDefault(), what: "the refusal");
                Assert.Equal(AppResources.DOCUMENT_EXPORT_NO_PERMISSION, refused.Message);
                Assert.Null(actions.Opened);
            }
        }

        /// <summary>
        /// Adding a file checks the document out to the user (the banner says so and offers undo);
        /// undo gives the check-out back and drops the file.
        /// </summary>
        [Fact]
        public async Task AddingAFileChecksTheDocumentOutAndUndoGivesItBack()
        {
            using (var host = new AppHost())
            {
                await OpenInvoiceAsync(host, 2);
                var screen = new CombinedDocumentView();
                host.Resolve<CombinedDocumentPhoneController>().AttachView(screen);
                var actions = new DocumentActionsView();
                host.Resolve<DocumentActionsController>().AttachView(actions);
                await AppHost.UntilAsync(() => actions.Files?.Count > 0, what: "the files");
                Assert.True(actions.AddFilesEnabled);

                actions.AddFiles(LocalCopies(host, ("note.txt", Encoding.UTF8.GetBytes("paid in full"))));
                await AppHost.UntilAsync(() => actions.Files.Count == 2, what: "the added file");
                Assert.Equal(1, host.Store.Documents.Single(d => d.No == 2).CheckedOutBy);
                await AppHost.UntilAsync(() => screen.Banner?.IsUndoCheckoutButtonVisible == true, what: "the banner of the user's check-out");
                Assert.True(actions.UndoEnabled);

                actions.PressUndo();
                await AppHost.UntilAsync(() => actions.Files.Count == 1, what: "the file list without the added file");
                Assert.Equal(0, host.Store.Documents.Single(d => d.No == 2).CheckedOutBy);
                await AppHost.UntilAsync(() => screen.Banner?.IsViewVisible == false, what: "the banner gone");
            }
        }

        /// <summary>
        /// Files the user picked, as the screens make them: a local copy of each, registered for
        /// one request.
        /// </summary>
        public static FileInfo LocalCopies(AppHost host, params (string name, byte[] data)[] files)
        {
            var util = host.Resolve<IDocumentUtilAndroid>();
            var copies = new List<IFileMetaDataSave>();
            foreach (var (name, data) in files)
            {
                var path = Path.Combine(host.App.CacheDir.AbsolutePath, name);
                File.WriteAllBytes(path, data);
                copies.Add(util.SaveDocFromOtherApp(Android.Net.Uri.FromFile(new Java.IO.File(path))));
            }
            var requestId = Guid.NewGuid().ToString();
            util.SaveMetaDataForRequest(requestId, copies);
            return new FileInfo(requestId, copies.Select(util.CreateNewStream).ToList(), FileInfo.FileStatusCodes.OK, FileInfo.FileSource.LocalFile);
        }
    }
}
