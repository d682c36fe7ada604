using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.PdfAnnotation;
using TheMobileApp.Core.ViewControllers.PdfAnnotation.Classes;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Core.ViewInterfaces.PdfAnnotation;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>
    /// Job 15: a PDF file of a document is opened in the app's annotation editor and the annotated
    /// copy is saved back to the document. The editor's screen (PdfAnnotationActivity with its
    /// editor fragment) builds the PDF SDK's view control and trims the toolbars of its UI
    /// extensions, which the stand-in SDK does not provide (its calls return nothing), so the test
    /// passes minimal views of the editor screen and its page; it also does the SDK's part: the
    /// annotations are written into the file the editor opened, and closing reports the change.
    /// </summary>
    public class PdfAnnotationTests
    {
        [Fact]
        public async Task AnnotatingAPdfFileOfADocumentSavesTheAnnotatedCopyBackToIt()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                var (actions, pdf) = await OpenFilesAsync(host, 1);
                actions.Annotate(pdf.ThereforeStreamNo.Value);
                await host.WaitForScreenAsync("PdfAnnotation");

                var frame = new PdfEditorFrame();
                host.Resolve<PdfEditorNavigationController>().AttachView(frame);
                await AppHost.UntilAsync(() => frame.EditorShown, what: "the editor page");
                var editor = new PdfEditorView();
                host.Resolve<PdfEditorController>().AttachView(editor);
                var opened = await AppHost.UntilAsync(() => editor.Shown, what: "the document in the editor");
                Assert.Equal(("Test User", true), (opened.AnnotationAuthor, opened.Permissions.HasDeletePermission));
                var copy = new Uri(opened.DocumentStream.LocalURI).LocalPath;
                Assert.True(pdf.IsPDFBeingAnnotated);
                Assert.Equal(opened.DocumentStream.LocalURI, pdf.LocalUri);

                File.WriteAllText(copy, "%PDF-1.4 annotated");
                frame.Close(documentChanged: true);
                await AppHost.UntilAsync(() => pdf.ContentChanged && actions.SaveEnabled == true, what: "the changed file");
                actions.PressSave();
                await AppHost.UntilAsync(() => Encoding.UTF8.GetString(host.Store.Documents.Single(d => d.No == 1).Streams[0].Data) == "%PDF-1.4 annotated", what: "the annotated file on the server");
            }
        }

        [Fact]
        public async Task ClosingTheEditorWithoutChangesLeavesTheDocumentAsItWas()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                var (actions, pdf) = await OpenFilesAsync(host, 1);
                var before = host.Store.Documents.Single(d => d.No == 1).Streams[0].Data;
                actions.Annotate(pdf.ThereforeStreamNo.Value);
                var frame = new PdfEditorFrame();
                host.Resolve<PdfEditorNavigationController>().AttachView(frame);
                var editor = new PdfEditorView();
                host.Resolve<PdfEditorController>().AttachView(editor);
                await AppHost.UntilAsync(() => editor.Shown, what: "the document in the editor");

                frame.Close(documentChanged: false);
                await AppHost.UntilAsync(() => !pdf.IsPDFBeingAnnotated, what: "the file no longer in the editor");
                Assert.False(pdf.ContentChanged);
                Assert.NotEqual(true, actions.SaveEnabled);
                Assert.Same(before, host.Store.Documents.Single(d => d.No == 1).Streams[0].Data);
                Assert.Empty(frame.Alerts);
            }
        }

        [Fact]
        public async Task WithoutTheRightToAddAnnotationsTheEditorDoesNotOpen()
        {
            using (var host = new AppHost())
            {
                host.Store.Users.Single(u => u.Name == "test").Denied.Add("DocAddAnnotationsPermission");
                await host.LogInAsync();
                var (actions, pdf) = await OpenFilesAsync(host, 1);
                actions.Annotate(pdf.ThereforeStreamNo.Value);
                var refused = await AppHost.UntilAsync(() => actions.Alerts.FirstOrDefault(), what: "the refusal");
                Assert.Equal(AppResources.DOC_VIEWING_PDF_CANNOT_BE_ANNOTATED_PERMISSION, refused.Message);
                Assert.DoesNotContain(host.StartedActivities, i => i.Component.ClassName.EndsWith("PdfAnnotationActivity"));
            }
        }

        /// <summary>Opens the invoice from the search, with its preview page (shown first) and its files page.</summary>
        static async Task<(DocumentActionsView, ThereforeFileStream)> OpenFilesAsync(AppHost host, int docNo)
        {
            await DocumentTests.OpenInvoiceAsync(host, docNo);
            var viewer = new DocumentViewerView();
            host.Resolve<DocumentViewerController>().AttachView(viewer);
            await AppHost.UntilAsync(() => viewer.Preview, what: "the preview");
            var actions = new DocumentActionsView();
            host.Resolve<DocumentActionsController>().AttachView(actions);
            var files = await AppHost.UntilAsync(() => actions.Files?.Count > 0 ? actions.Files : null, what: "the files");
            return (actions, files.Single());
        }
    }

    /// <summary>The editor screen's part: the page it shows, closing with or without changes.</summary>
    public class PdfEditorFrame : TestView, IPdfEditorNavigationFrame
    {
        public event EventHandler<PdfEditorViewAppearedArgs> OnPdfEditorViewAppeared;
        public event EventHandler<PdfEditorClosingArgs> OnPdfEditorClosing;
        public event EventHandler<MainViewContentAppearedArgs> OnMainViewContentAppeared;

        public bool EditorShown { get; private set; }

        public void NavigateToPdfEditorView(string viewID) => EditorShown = true;
        public void Close(bool documentChanged) => OnPdfEditorClosing?.Invoke(this, new PdfEditorClosingArgs(documentChanged));
        public Task TidyUpFile(BasicFileInfo fileInfo, PhotoAction action) => Task.CompletedTask;

        public void SetTitle(string title)
        {
        }
    }

    /// <summary>The editor page's part: the document, author and permissions it is given.</summary>
    public class PdfEditorView : TestView, IPdfEditorView
    {
        public PdfAnnotationDataSet Shown { get; private set; }

        public void UpdateUi(PdfAnnotationDataSet dataSet) => Shown = dataSet;
        public void Reset() => Shown = null;
    }
}
