using System.IO;
using FileInfo = TheMobileApp.Core.Services.EventAggregator.FileInfo;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.Content;
using TheMobileApp.Core.Controls.TreeView;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.Save;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.WrapperClasses;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 10: save a new document.</summary>
    public class SaveTests
    {
        /// <summary>
        /// Another app shares the files with this one: Android starts the file receiver with them,
        /// which copies them and asks for the save screen.
        /// </summary>
        static async Task ShareAsync(AppHost host, params (string name, byte[] data)[] files)
        {
            var uris = files.Select(f =>
            {
                var path = Path.Combine(Path.GetTempPath(), f.name);
                File.WriteAllBytes(path, f.data);
                return Android.Net.Uri.FromFile(new Java.IO.File(path));
            }).ToList();
            var intent = new Intent(host.App, typeof(FileReceiverLauncher)) { Action = Intent.ActionSend }.PutExtra(Intent.ExtraStream, uris[0]);
            await host.StartScreenAsync(intent);
            await host.WaitForScreenAsync("SaveUIActivity");
        }

        /// <summary>Picks the category on the save screen's tree: opens the folders on the path and taps it.</summary>
        static async Task PickCategoryAsync(AppHost host, params string[] path)
        {
            var tree = new SaveCategoryTreeView();
            host.Resolve<SaveCategoryTreeViewController>().AttachView(tree);
            var nodes = await tree.NextTreeAsync();
            for (int i = 0; i < path.Length; i++)
            {
                tree.Select(nodes.Single(n => n.Name == path[i] && n.TreeItemType == TreeItemType.Child));
                if (i < path.Length - 1)
                {
                    nodes = await tree.NextTreeAsync();
                }
            }
        }

        /// <summary>
        /// Shares the file, picks the category on the save screen and opens its index data page,
        /// then its files page (which shows once the index data is there).
        /// </summary>
        static async Task<(SaveIndexDataView form, SaveAttachmentsView files)> StartSaveAsync(AppHost host, (string name, byte[] data)? file, params string[] category)
        {
            await host.LogInAsync();
            if (file != null)
            {
                await ShareAsync(host, file.Value);
            }
            else
            {
                // The menu's "new document" item.
                host.Resolve<TheActivityTracker>().ReportSaveRequest(new DataWrapperSaveRequest(FileInfo.GetEmptyFileInfo(FileInfo.FileSource.PHONE)));
                await host.WaitForScreenAsync("SaveUIActivity");
            }
            var frame = new SaveFrame();
            host.Resolve<SaveNavigationController>().AttachView(frame);
            await AppHost.UntilAsync(() => frame.Page == "Category", what: "the category page");
            await PickCategoryAsync(host, category);
            await AppHost.UntilAsync(() => frame.Page == "IndexData", what: "the index data page");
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
