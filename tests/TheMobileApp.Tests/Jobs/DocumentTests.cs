using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using TheMobileApp.Droid.Util;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>View a document and its actions.</summary>
    public class DocumentTests
    {
        /// <summary>The form of a document's index data page (and of a case's header page).</summary>
        internal const int Form = Resource.Id.LinearLayout_SearchCaseHeader_IndexData;

        /// <summary>
        /// On the app's own screens: the document, its actions page (its tab tapped) with its files
        /// and links, the banner of who has it checked out, a local copy to view from the overflow's
        /// actions, the thumbnail.
        /// </summary>
        [Fact]
        public async Task AnOpenedDocumentShowsItsFilesLinksThumbnailAndWhoHasItCheckedOut()
        {
            using (var host = new AppHost())
            {
                var screen = await OpenInvoiceAsync(host, 3);
                var pager = await host.PageAsync<DocFragmentWithViewpagerSearchPhone>(screen);
                var banner = await AppHost.UntilAsync(() => host.RunOnMainAsync(() => pager.View.FindViewById<TextView>(Resource.Id.checkedout_document_text).Text).Result, what: "the banner");
                Assert.Contains("Anna Berg", banner);
                Assert.Equal(ViewStates.Gone, pager.View.FindViewById<ImageButton>(Resource.Id.btn_undo_checkout).Visibility);

                var actions = await ActionsAsync(host, screen);
                var files = await RowsAsync(host, actions, Resource.Id.fileListRecycler);
                Assert.Equal("invoice-1003.txt", ((FilesInDocViewHolder)files.Single()).FileName.Text);
                var link = (LinkedDocsHolder)(await RowsAsync(host, actions, Resource.Id.linkedDocList_Recycler)).Single();
                Assert.Equal(1, (int)link.Title.Tag);

                // The local copy the user hands to another app.
                await ChooseActionAsync(host, screen, 2);
                var view = await AppHost.UntilAsync(() => host.StartedActivities.LastOrDefault(i => i.Action == Intent.ActionView), what: "the local copy shown");
                Assert.EndsWith(".pdf", view.Data.ToString());

                var thumbnail = await DocumentConvertedRawStreamLoader.LoadPreview(host.Resolve<IWebApiClient>(), 3, "INV-1003.");
                Assert.Equal("INV-1003.png", thumbnail.FileName);
                Assert.Equal(3, host.Resolve<ISearchContext>().SelectedDocumentHitListItem.Content.ItemNo);
            }
        }

        /// <summary>Without the export right the user gets no local copy to hand on.</summary>
        [Fact]
        public async Task WithoutExportRightThereIsNoLocalCopy()
        {
            using (var host = new AppHost())
            {
                host.Store.Users.Single(u => u.Name == "test").Denied.Add("DocExportSendPermission");
                var screen = await OpenInvoiceAsync(host, 1);
                await RowsAsync(host, await ActionsAsync(host, screen), Resource.Id.fileListRecycler);
                await ChooseActionAsync(host, screen, 2);
                var refused = await host.WaitForAlertAsync(screen);
                Assert.Equal(AppResources.DOCUMENT_EXPORT_NO_PERMISSION, refused.Message);
                Assert.DoesNotContain(host.StartedActivities, i => i.Action == Intent.ActionView);
            }
        }

        /// <summary>
        /// A file added through the overflow's actions (picked in another app) checks the document
        /// out to the user: the actions page lists it, the banner says so and offers undo; undo gives
        /// the check-out back and drops the file.
        /// </summary>
        [Fact]
        public async Task AddingAFileChecksTheDocumentOutAndUndoGivesItBack()
        {
            using (var host = new AppHost())
            {
                var note = Path.Combine(host.App.CacheDir.AbsolutePath, "note.txt");
                File.WriteAllText(note, "paid in full");
                host.Instrumentation.AddMonitor(new FilePicker(Android.Net.Uri.FromFile(new Java.IO.File(note))));
                var document = host.Store.Documents.Single(d => d.No == 2);
                var screen = await OpenInvoiceAsync(host, 2);
                var actions = await ActionsAsync(host, screen);
                Assert.Single(await RowsAsync(host, actions, Resource.Id.fileListRecycler));

                await ChooseActionAsync(host, screen, 0);
                await AppHost.UntilAsync(() => RowsAsync(host, actions, Resource.Id.fileListRecycler).Result.Count == 2, what: "the added file");
                Assert.Equal(1, document.CheckedOutBy);
                var pager = await host.PageAsync<DocFragmentWithViewpagerSearchPhone>(screen);
                var undo = pager.View.FindViewById<ImageButton>(Resource.Id.btn_undo_checkout);
                await AppHost.UntilAsync(() => undo.Visibility == ViewStates.Visible, what: "the banner's undo");

                await host.RunOnMainAsync(() => undo.PerformClick());
                await AppHost.UntilAsync(() => document.CheckedOutBy == 0, what: "the check-out given back");
                var bar = pager.View.FindViewById<RelativeLayout>(Resource.Id.checkedout_indication_bar);
                await AppHost.UntilAsync(() => bar.Visibility == ViewStates.Gone, what: "the banner gone");
                await AppHost.UntilAsync(() => RowsAsync(host, actions, Resource.Id.fileListRecycler).Result.Count == 1, what: "the file dropped");
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>
        /// A value typed on the index data page and a file added, saved at once (before the file's
        /// check-out has come back): the save waits for the file and checks both in together.
        /// </summary>
        [Fact]
        public async Task ASavePressedRightAfterAddingAFileSavesTheFileWithTheTypedValue()
        {
            using (var host = new AppHost())
            {
                var note = Path.Combine(host.App.CacheDir.AbsolutePath, "note.txt");
                File.WriteAllText(note, "paid in full");
                host.Instrumentation.AddMonitor(new FilePicker(Android.Net.Uri.FromFile(new Java.IO.File(note))));
                var document = host.Store.Documents.Single(d => d.No == 2);
                var screen = await OpenInvoiceAsync(host, 2);
                var page = await host.PageAsync<IndexDataFragmentEditForSearch>(screen);
                await host.TypeAsync(page, Form, 105, "1000");
                await IndexSearchTests.SearchQueueDoneAsync(host);

                await ChooseActionAsync(host, screen, 0);
                Assert.True(await host.ChooseMenuItemAsync(screen, Resource.Id.document_save));
                await SaveTests.CheckInAsync(host, screen, "paid");
                await AppHost.UntilAsync(() => document.CheckedOutBy == 0, what: "the document checked in");
                Assert.Equal(new[] { "invoice-1002.txt", "note.txt" }, document.Streams.Select(s => s.Name));
                Assert.Equal(1000m, System.Convert.ToDecimal(document.V[105]));
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>The app the user picks a file in: it gives back the picked file's address.</summary>
        internal class FilePicker : Instrumentation.ActivityMonitor
        {
            readonly Android.Net.Uri _file;

            public FilePicker(Android.Net.Uri file) => _file = file;

            public override Instrumentation.ActivityResult OnStartActivity(Intent intent) =>
                intent.Action == Intent.ActionGetContent ? new Instrumentation.ActivityResult(Result.Ok, new Intent { Data = _file }) : null;
        }

        /// <summary>
        /// Logs in, lists the category's documents on the search screen and taps the document in the
        /// hit list, as the user does; gives the screen once it shows the document's pages and its
        /// index data (while that loads, a progress dialog keeps the user off the screen).
        /// </summary>
        public static async Task<Activity> OpenDocumentAsync(AppHost host, int docNo, params string[] path)
        {
            var (screen, form) = await IndexSearchTests.OpenFormAsync(host, path);
            await host.TapAsync(form, Resource.Id.processDataBtn);
            var hits = await BrowseTests.FragmentAsync<HitListFragmentIndexSearch>(host, screen);
            var rows = await BrowseTests.RowsAsync<BaseHitListRowIndexSearch>(host, hits);
            await BrowseTests.TapRowAsync(host, hits, rows.FindIndex(r => r.ItemNo == docNo));
            var data = await host.PageAsync<IndexDataFragmentEditForSearch>(screen);
            await AppHost.UntilAsync(() => host.RunOnMainAsync(() => data.View.FindViewById<LinearLayout>(Form).ChildCount > 0).Result, what: "the document's index data");
            await host.PageAsync<DocActionsFragmentSearch>(screen);
            return screen;
        }

        /// <summary>Opens the invoice from the search screen.</summary>
        public static Task<Activity> OpenInvoiceAsync(AppHost host, int docNo) => OpenDocumentAsync(host, docNo, "Finance", "Invoices", "Invoices");

        /// <summary>Taps the actions tab of the document; gives its actions page.</summary>
        internal static async Task<DocActionsFragmentParent> ActionsAsync(AppHost host, Activity screen)
        {
            var pager = await host.PageAsync<DocFragmentWithViewpagerParent>(screen);
            await host.TapTabAsync(pager, Resource.Id.doc_pager_title_searchlinkeddoc, "Document Actions");
            return await host.PageAsync<DocActionsFragmentParent>(screen);
        }

        /// <summary>The rows a list of a page shows (each made and bound as the list does), once it shows some.</summary>
        internal static Task<List<RecyclerView.ViewHolder>> RowsAsync(AppHost host, AndroidX.Fragment.App.Fragment page, int listId) => AppHost.UntilAsync(() => host.RunOnMainAsync(() =>
        {
            var list = page.View.FindViewById<RecyclerView>(listId);
            var rows = list.GetAdapter();
            return rows?.ItemCount > 0 ? Enumerable.Range(0, rows.ItemCount).Select(i =>
            {
                var row = rows.OnCreateViewHolder(list, 0);
                rows.OnBindViewHolder(row, i);
                return row;
            }).ToList() : null;
        }).Result, what: "the rows of the list");

        /// <summary>
        /// Chooses the actions item of the screen's overflow menu and, in the dialog of the
        /// document's actions it opens, the row at the position (without a camera: add a file, undo
        /// the check-out, view, send).
        /// </summary>
        internal static async Task ChooseActionAsync(AppHost host, Activity screen, int position)
        {
            await AppHost.UntilAsync(() => host.ChooseMenuItemAsync(screen, Resource.Id.document_context).Result, what: "the actions item");
            var dialog = await AppHost.UntilAsync(() => ((AndroidX.AppCompat.App.AppCompatActivity)screen).SupportFragmentManager.FindFragmentByTag(UiConstants.DocumentActionsDialog) as DocActionsChoiceDialog, what: "the actions dialog");
            await host.RunOnMainAsync(() => dialog.OnItemClick(null, null, position, position));
        }
    }
}
