using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using AndroidX.AppCompat.App;
using PDFViewCtrl = Com.Evviria.Sdk.PDFViewCtrl;
using Com.Evviria.Uiextensions;
using Com.Evviria.Uiextensions.Annots;
using TheMobileApp.Core.Resources;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.PdfAnnotations;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>
    /// A PDF file on a document's actions page is annotated (the file's context button, then
    /// annotate in its file actions) in the app's editor (PdfAnnotationActivity with its
    /// PdfEditorFragment, on the PDF SDK's stand-in), and back on the document screen the annotated
    /// copy is saved with the overflow's save item. The test does only the SDK's part, through the
    /// listeners the app hands the SDK (see Sdk): it writes the annotations into the file the editor
    /// opened, reports the document modified, and the editor finished and the document closed.
    /// </summary>
    public class PdfAnnotationTests
    {
        [Fact]
        public async Task AnnotatingAPdfFileOfADocumentSavesTheAnnotatedCopyBackToIt()
        {
            using (var host = new AppHost())
            {
                var screen = await AnnotateAsync(host, 1);
                var (editor, sdk) = await OpenEditorAsync(host);
                Assert.Equal(("Test User", true), (sdk.Get<string>("_author"), sdk.Permission.CanDelete(null)));
                Assert.Equal(host.Store.Documents.Single(d => d.No == 1).Streams[0].Data, File.ReadAllBytes(sdk.Opened.Path));

                await host.RunOnMainAsync(() =>
                {
                    sdk.Events.OnDocOpened(null, 0);
                    sdk.Modified.OnDocModified(null);
                    sdk.Finish.OnFinish();
                    File.WriteAllText(sdk.Opened.Path, "%PDF-1.4 annotated");
                    sdk.Events.OnDocClosed(null, 0);
                });
                await AppHost.UntilAsync(() => editor.IsFinishing, what: "the editor closed");
                await host.ReturnToAsync(screen);
                // The changed file enables the document's save item in the overflow menu, which
                // checks it in with a comment.
                await AppHost.UntilAsync(() => host.ChooseMenuItemAsync(screen, Resource.Id.document_save).Result, what: "the save item");
                await SaveTests.CheckInAsync(host, screen, "annotated");
                await AppHost.UntilAsync(() => Encoding.UTF8.GetString(host.Store.Documents.Single(d => d.No == 1).Streams[0].Data) == "%PDF-1.4 annotated", what: "the annotated file on the server");
                Assert.Empty(host.Crashes);
            }
        }

        [Fact]
        public async Task ClosingTheEditorWithoutChangesLeavesTheDocumentAsItWas()
        {
            using (var host = new AppHost())
            {
                var before = host.Store.Documents.Single(d => d.No == 1).Streams[0].Data;
                var screen = await AnnotateAsync(host, 1);
                var (editor, sdk) = await OpenEditorAsync(host);

                await host.RunOnMainAsync(() =>
                {
                    sdk.Finish.OnFinish();
                    sdk.Events.OnDocClosed(null, 0);
                });
                await AppHost.UntilAsync(() => editor.IsFinishing, what: "the editor closed");
                await host.ReturnToAsync(screen);
                await DocumentTests.RowsAsync(host, await host.PageAsync<DocActionsFragmentParent>(screen), Resource.Id.fileListRecycler);
                Assert.False(await host.ChooseMenuItemAsync(screen, Resource.Id.document_save));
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
                var screen = await AnnotateAsync(host, 1);
                var refused = await host.WaitForAlertAsync(screen);
                Assert.Equal(AppResources.DOC_VIEWING_PDF_CANNOT_BE_ANNOTATED_PERMISSION, refused.Message);
                Assert.DoesNotContain(host.StartedActivities, i => i.Component.ClassName.EndsWith("PdfAnnotationActivity"));
            }
        }

        /// <summary>
        /// Logs in, opens the invoice from the search and its actions page (its tab tapped), taps
        /// the context button of its PDF file in the page's file list and chooses annotate in the
        /// file actions it offers; gives the document screen.
        /// </summary>
        static async Task<Activity> AnnotateAsync(AppHost host, int docNo)
        {
            var screen = await DocumentTests.OpenInvoiceAsync(host, docNo);
            var actions = await DocumentTests.ActionsAsync(host, screen);
            var pdf = (FilesInDocViewHolder)(await DocumentTests.RowsAsync(host, actions, Resource.Id.fileListRecycler)).Single();
            await host.RunOnMainAsync(() => pdf.ContextIcon.PerformClick());
            var fileActions = await AppHost.UntilAsync(() => ((AppCompatActivity)screen).SupportFragmentManager.FindFragmentByTag(UiConstants.DocumentActionsDialog) as FileActionsChoiceDialog, what: "the file actions");
            await host.RunOnMainAsync(() => fileActions.OnItemClick(null, null, 0, 0));
            return screen;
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
