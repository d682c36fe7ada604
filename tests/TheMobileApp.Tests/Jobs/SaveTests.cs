using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Widget;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.ViewControllers.Save;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 10: save a new document.</summary>
    public class SaveTests
    {
        /// <summary>
        /// From the main screen, the user shares the file of another app with this one: Android
        /// starts the file receiver with it, which copies it and asks for the save screen, which
        /// Android opens.
        /// </summary>
        static async Task<Activity> ShareAsync(AppHost host, string name, byte[] data)
        {
            var path = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllBytes(path, data);
            var intent = new Intent(host.App, typeof(FileReceiverLauncher)) { Action = Intent.ActionSend }.PutExtra(Intent.ExtraStream, Android.Net.Uri.FromFile(new Java.IO.File(path)));
            await host.MainScreenAsync();
            await host.StartScreenAsync(intent);
            return await host.OpenScreenAsync("SaveUIActivity");
        }

        /// <summary>Picks the category in the save screen's tree: opens the folders on the path and taps it.</summary>
        static async Task PickCategoryAsync(AppHost host, Activity screen, params string[] path)
        {
            var fragment = await BrowseTests.FragmentAsync<SaveCategoryTreeViewFragment>(host, screen);
            var tree = await host.RunOnMainAsync(() => fragment.View.FindViewById<ExpandableListView>(Resource.Id.expandable_tree));
            foreach (var folder in path.Take(path.Length - 1))
            {
                await BrowseTests.TapAsync(host, tree, folder);
                await AppHost.UntilAsync(() => host.RunOnMainAsync(() => BrowseTests.Rows(tree).Contains(" | " + folder + ":")).Result, what: "folder " + folder);
            }
            await BrowseTests.TapAsync(host, tree, path.Last(), child: true);
        }

        /// <summary>
        /// Logs in, opens the save screen with the shared file (or, without one, from the main
        /// screen's side menu), picks the category in its tree and waits for its index data page,
        /// then its files page (which shows once the index data is there).
        /// </summary>
        static async Task<(SaveIndexDataView form, SaveAttachmentsView files)> StartSaveAsync(AppHost host, (string name, byte[] data)? file, params string[] category)
        {
            await host.LogInAsync();
            // Without a file: the row "New document".
            var screen = file != null ? await ShareAsync(host, file.Value.name, file.Value.data) : await host.OpenFromDrawerAsync(2, "SaveUIActivity");
            await PickCategoryAsync(host, screen, category);
            await BrowseTests.FragmentAsync<IndexDataFragmentWithViewpager>(host, screen);
            // The index data and files pages are pages of the view pager, which the stand-in does
            // not make yet: minimal views stand for them until it does.
            var form = new SaveIndexDataView();
            host.Resolve<SaveIndexDataController>().AttachView(form);
            await form.ModelAsync();
            var files = new SaveAttachmentsView();
            host.Resolve<SaveAttachmentsController>().AttachView(files);
            await files.UntilAsync(() => files.Files, "the files");
            return (form, files);
        }

        [Fact]
        public async Task ASharedFileIsSavedAsANewDocumentOfTheChosenCategory()
        {
            using (var host = new AppHost())
            {
                var scan = Encoding.UTF8.GetBytes("Invoice INV-2001 from Initech");
                var (form, files) = await StartSaveAsync(host, ("scan.txt", scan), "Finance", "Invoices", "Invoices");
                Assert.EndsWith(".txt", files.Files.Single().FileName);

                form.Type(101, "INV-2001");
                form.Type(102, "C003");
                form.PressSave();
                await form.UntilAsync(() => form.Notifications.Any(n => n.Message == AppResources.SAVE_DOCUMENT_SUCCESS), "the saved notice");

                var saved = host.Store.Documents.Last();
                Assert.Equal((1, "INV-2001", "Initech"), (saved.Category, (string)saved.V[101], (string)saved.V[103]));
                Assert.Equal(scan, saved.Streams.Single().Data);
            }
        }

        /// <summary>
        /// A file larger than one upload chunk goes up in several chunks and arrives whole.
        /// </summary>
        [Fact]
        public async Task AFileLargerThanOneChunkArrivesWhole()
        {
            using (var host = new AppHost())
            {
                var photo = new byte[5 * 1024 * 1024 + 1000];
                new System.Random(7).NextBytes(photo);
                var (form, files) = await StartSaveAsync(host, ("photo.jpg", photo), "Finance", "Invoices", "Invoices");
                form.Type(101, "INV-2002");
                form.PressSave();
                await form.UntilAsync(() => form.Notifications.Any(n => n.Message == AppResources.SAVE_DOCUMENT_SUCCESS), "the saved notice");
                Assert.Equal(photo, host.Store.Documents.Last().Streams.Single().Data);
            }
        }

        /// <summary>
        /// Index data that matches an existing document of an auto-append category appends the
        /// file to that document (with the check-in comment asked for) instead of making a new one.
        /// </summary>
        [Fact]
        public async Task MatchingIndexDataAppendsTheFileToTheExistingDocument()
        {
            using (var host = new AppHost())
            {
                var count = host.Store.Documents.Count;
                var (form, files) = await StartSaveAsync(host, ("pallet.txt", Encoding.UTF8.GetBytes("Pallet 5")), "Finance", "Delivery notes");
                form.CheckInComment = "fifth pallet";
                form.Type(401, "DN-500");
                await form.UntilAsync(() => form.AutoAppend, "the auto-append offer");
                form.PressSave();
                await form.UntilAsync(() => form.Notifications.Any(n => n.Message == AppResources.SAVE_DOCUMENT_SUCCESS), "the saved notice");

                var existing = host.Store.Documents.Single(d => d.No == 6);
                Assert.Equal(count, host.Store.Documents.Count);
                Assert.Equal(new[] { "delivery-500.txt", "pallet.txt" }, existing.Streams.Select(s => s.Name));
                Assert.Equal(2, existing.Version);
            }
        }

        /// <summary>
        /// A new document started from the menu has no file yet: the photo taken on its files page
        /// is added and saved with it.
        /// </summary>
        [Fact]
        public async Task ANewDocumentFromTheMenuIsSavedWithThePhotoTakenForIt()
        {
            using (var host = new AppHost())
            {
                var (form, files) = await StartSaveAsync(host, null, "Finance", "Delivery notes");
                Assert.Empty(files.Files);
                files.AddFiles(DocumentTests.LocalCopies(host, ("photo.jpg", new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 })));
                await files.UntilAsync(() => files.Files.Count == 1, "the photo on the files page");
                form.Type(401, "DN-501");
                form.PressSave();
                await form.UntilAsync(() => form.Notifications.Any(n => n.Message == AppResources.SAVE_DOCUMENT_SUCCESS), "the saved notice");

                var saved = host.Store.Documents.Last();
                Assert.Equal((3, "DN-501", "Paper Supply Co"), (saved.Category, (string)saved.V[401], (string)saved.V[402]));
                Assert.Equal("photo.jpg", saved.Streams.Single().Name);
            }
        }
    }
}
