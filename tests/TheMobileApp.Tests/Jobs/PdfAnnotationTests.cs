using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using AndroidX.AppCompat.App;
using PDFViewCtrl = Com.Evviria.Sdk.PDFViewCtrl;
using Com.Evviria.Uiextensions;
using Com.Evviria.Uiextensions.Annots;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.PdfAnnotations;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>
    /// Job 15: a PDF file of a document is opened in the app's annotation editor (PdfAnnotationActivity
    /// with its PdfEditorFragment, on the PDF SDK's stand-in) and the annotated copy is saved back to
    /// the document. The test does only the SDK's part, through the listeners the app hands the SDK
    /// (see Sdk): it writes the annotations into the file the editor opened, reports the document
    /// modified, and the editor finished and the document closed.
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
                var (screen, sdk) = await OpenEditorAsync(host);
                Assert.Equal(("Test User", true), (sdk.Get<string>("_author"), sdk.Permission.CanDelete(null)));
                Assert.True(pdf.IsPDFBeingAnnotated);
                Assert.Equal(pdf.LocalUri, sdk.Opened.ToString());

                await host.RunOnMainAsync(() =>
                {
                    sdk.Events.OnDocOpened(null, 0);
                    sdk.Modified.OnDocModified(null);
                    sdk.Finish.OnFinish();
                    File.WriteAllText(sdk.Opened.Path, "%PDF-1.4 annotated");
                    sdk.Events.OnDocClosed(null, 0);
                });
                await AppHost.UntilAsync(() => pdf.ContentChanged && actions.SaveEnabled == true, what: "the changed file");
                await AppHost.UntilAsync(() => screen.IsFinishing, what: "the editor closed");
                actions.PressSave();
                await AppHost.UntilAsync(() => Encoding.UTF8.GetString(host.Store.Documents.Single(d => d.No == 1).Streams[0].Data) == "%PDF-1.4 annotated", what: "the annotated file on the server");
                Assert.Empty(host.Crashes);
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
                var (screen, sdk) = await OpenEditorAsync(host);

                await host.RunOnMainAsync(() =>
                {
                    sdk.Finish.OnFinish();
                    sdk.Events.OnDocClosed(null, 0);
                });
                await AppHost.UntilAsync(() => !pdf.IsPDFBeingAnnotated && screen.IsFinishing, what: "the file no longer in the editor");
                Assert.False(pdf.ContentChanged);
                Assert.NotEqual(true, actions.SaveEnabled);
                Assert.Same(before, host.Store.Documents.Single(d => d.No == 1).Streams[0].Data);
                Assert.Empty(host.Crashes);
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

        /// <summary>
        /// Opens the invoice from the search and its files page. The stand-in's view pager makes no
        /// pages yet, so a minimal actions page (DocumentActionsView) stands for the document screen's
        /// actions page; once the pager makes it, only this start changes.
        /// </summary>
        static async Task<(DocumentActionsView, ThereforeFileStream)> OpenFilesAsync(AppHost host, int docNo)
        {
            await DocumentTests.OpenInvoiceAsync(host, docNo);
            var actions = new DocumentActionsView();
            host.Resolve<DocumentActionsController>().AttachView(actions);
            var files = await AppHost.UntilAsync(() => actions.Files?.Count > 0 ? actions.Files : null, what: "the files");
            return (actions, files.Single());
        }

        /// <summary>Opens the editor screen the app asked for, as Android does, and waits until its page opened the file.</summary>
        static async Task<(AppCompatActivity, Sdk)> OpenEditorAsync(AppHost host)
        {
            var screen = (AppCompatActivity)await host.OpenScreenAsync("PdfAnnotation");
            var editor = await AppHost.UntilAsync(() => host.RunOnMainAsync(() => screen.SupportFragmentManager.Fragments.OfType<PdfEditorFragment>().FirstOrDefault()).Result, what: "the editor page");
            var sdk = new Sdk(editor);
            await AppHost.UntilAsync(() => sdk.Opened, what: "the document in the editor");
            return (screen, sdk);
        }

        /// <summary>
        /// What the PDF SDK holds of the editor page: the listeners and the annotation permission the
        /// page registered with it, and the file it was told to open (private to the page's
        /// PdfUtilAnnotation; the SDK's stand-in keeps nothing).
        /// </summary>
        class Sdk
        {
            readonly object _util;

            public Sdk(PdfEditorFragment editor) => _util = Field(editor, "_pdfUtil");

            public PDFViewCtrl.IDocEventListener Events => (PDFViewCtrl.IDocEventListener)_util;
            public UIExtensionsManager.IOnFinishListener Finish => (UIExtensionsManager.IOnFinishListener)_util;
            public IAnnotationPermission Permission => (IAnnotationPermission)_util;
            public UIExtensionsManager.IDocModifiedEventListener Modified => Get<UIExtensionsManager.IDocModifiedEventListener>("_docModifiedListener");
            public Android.Net.Uri Opened => Get<Android.Net.Uri>("_uri");

            public T Get<T>(string name) => (T)Field(_util, name);

            static object Field(object o, string name) => o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }
    }
}
