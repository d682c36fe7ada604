using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Widget;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.Resources;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Save a new document, on the app's save screen: its category tree, then the index data and files pages of its view pager.</summary>
    public class SaveTests
    {
        /// <summary>
        /// From the main screen, the user shares the file (or several files at once) of another app
        /// with this one: Android starts the file receiver with it, which copies it and asks for the
        /// save screen, which Android opens.
        /// </summary>
        static async Task<Activity> ShareAsync(AppHost host, params (string name, byte[] data)[] files)
        {
            // In this process's own folder: the machine's temp folder is shared with other test runs.
            var uris = files.Select(f =>
            {
                var path = Path.Combine(host.App.CacheDir.AbsolutePath, f.name);
                File.WriteAllBytes(path, f.data);
                return (Android.OS.IParcelable)Android.Net.Uri.FromFile(new Java.IO.File(path));
            }).ToList();
            var intent = new Intent(host.App, typeof(FileReceiverLauncher)) { Action = files.Length > 1 ? Intent.ActionSendMultiple : Intent.ActionSend };
            intent = files.Length > 1 ? intent.PutParcelableArrayListExtra(Intent.ExtraStream, uris) : intent.PutExtra(Intent.ExtraStream, uris.Single());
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
        /// screen's side menu), picks the category in its tree and waits for the index data page of
        /// the pager that follows.
        /// </summary>
        static async Task<(Activity screen, IndexDataFragmentEditForSave form)> StartSaveAsync(AppHost host, (string name, byte[] data)? file, params string[] category)
        {
            await host.LogInAsync();
            // Without a file: the row "New document".
            var screen = file != null ? await ShareAsync(host, file.Value) : await host.OpenFromDrawerAsync(2, "SaveUIActivity");
            await PickCategoryAsync(host, screen, category);
            return (screen, await host.PageAsync<IndexDataFragmentEditForSave>(screen));
        }

        /// <summary>The index data form of the save screen's index data page.</summary>
        const int Form = Resource.Id.saveIndexDataDataContainer;

        /// <summary>Taps the tab of the save screen's pager with the text, and gives its page.</summary>
        static async Task<T> TabAsync<T>(AppHost host, Activity screen, string tab) where T : AndroidX.Fragment.App.Fragment
        {
            await host.TapTabAsync(await host.PageAsync<IndexDataFragmentWithViewpager>(screen), Resource.Id.caseDocsIndexDataViewPagerTitle, tab);
            return await host.PageAsync<T>(screen);
        }

        /// <summary>The names of the files the files page lists, once it lists some.</summary>
        static async Task<string[]> FileNamesAsync(AppHost host, AttachmentsFragment files) =>
            (await DocumentTests.RowsAsync(host, files, Resource.Id.save_attachments_list)).Select(r => ((AttachmentsViewHolder)r).FileName.Text).ToArray();

        /// <summary>Taps a page's save button once it is enabled; the save screen closes once the document is saved.</summary>
        static async Task SaveAsync(AppHost host, Activity screen, AndroidX.Fragment.App.Fragment page, int saveButtonId, bool closes = true)
        {
            var save = await host.RunOnMainAsync(() => page.View.FindViewById<Button>(saveButtonId));
            await AppHost.UntilAsync(() => save.Enabled, what: "the save button enabled");
            await host.RunOnMainAsync(() => save.PerformClick());
            if (closes)
            {
                await AppHost.UntilAsync(() => screen.IsFinishing, what: "the save screen closed");
            }
        }

        /// <summary>Waits for the screen's check-in comment dialog, types the comment in it and taps its check-in button.</summary>
        internal static async Task CheckInAsync(AppHost host, Activity screen, string comment)
        {
            var dialog = await AppHost.WaitForDialogAsync(screen, UiConstants.CheckInCommentDialog);
            await host.RunOnMainAsync(() => ((TextInputLayout)dialog.FindViewById(Resource.Id.frag_dialog_cic_et)).EditText.Text = comment);
            await host.PressAsync(dialog, DialogButtonType.Positive);
        }

        /// <summary>
        /// The index data typed on the index data page, the shared file on the files page, which
        /// saves the new document into the picked category.
        /// </summary>
        [Fact]
        public async Task ASharedFileIsSavedAsANewDocumentOfTheChosenCategory()
        {
            using (var host = new AppHost())
            {
                var scan = Encoding.UTF8.GetBytes("Invoice INV-2001 from Initech");
                var (screen, form) = await StartSaveAsync(host, ("scan.txt", scan), "Finance", "Invoices", "Invoices");
                await host.TypeAsync(form, Form, 101, "INV-2001");
                await host.TypeAsync(form, Form, 102, "C003");

                var files = await TabAsync<AttachmentsFragment>(host, screen, string.Format(AppResources.VIEW_SELECTOR_CAPTION_ATTACHMENTS, 1));
                Assert.EndsWith(".txt", (await FileNamesAsync(host, files)).Single());
                await SaveAsync(host, screen, files, Resource.Id.save_attachments_save_btn);

                var saved = host.Store.Documents.Last();
                Assert.Equal((1, "INV-2001", "Initech"), (saved.Category, (string)saved.V[101], (string)saved.V[103]));
                Assert.Equal(scan, saved.Streams.Single().Data);
            }
        }

        /// <summary>Two files shared at once are saved as one document made of both.</summary>
        [Fact]
        public async Task TwoFilesSharedAtOnceAreSavedAsOneDocument()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                var screen = await ShareAsync(host, ("page1.txt", Encoding.UTF8.GetBytes("Page 1")), ("page2.txt", Encoding.UTF8.GetBytes("Page 2")));
                await PickCategoryAsync(host, screen, "Finance", "Invoices", "Invoices");
                var form = await host.PageAsync<IndexDataFragmentEditForSave>(screen);
                await host.TypeAsync(form, Form, 101, "INV-2003");
                await SaveAsync(host, screen, form, Resource.Id.saveIndexDataSaveBtn);
                Assert.Equal(new[] { "Page 1", "Page 2" }, host.Store.Documents.Last().Streams.Select(s => Encoding.UTF8.GetString(s.Data)));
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
                var (screen, form) = await StartSaveAsync(host, ("photo.jpg", photo), "Finance", "Invoices", "Invoices");
                await host.TypeAsync(form, Form, 101, "INV-2002");
                await SaveAsync(host, screen, form, Resource.Id.saveIndexDataSaveBtn);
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
                var (screen, form) = await StartSaveAsync(host, ("pallet.txt", Encoding.UTF8.GetBytes("Pallet 5")), "Finance", "Delivery notes");
                await host.TypeAsync(form, Form, 401, "DN-500");
                // The page offers to append, in its auto-append bar.
                var bar = await host.RunOnMainAsync(() => form.View.FindViewById<LinearLayout>(Resource.Id.aaSelectionBar));
                await AppHost.UntilAsync(() => bar.Visibility == ViewStates.Visible, what: "the auto-append offer");
                await SaveAsync(host, screen, form, Resource.Id.saveIndexDataSaveBtn, closes: false);

                // The check-in comment is asked for, typed in and checked in.
                await CheckInAsync(host, screen, "fifth pallet");
                await AppHost.UntilAsync(() => screen.IsFinishing, what: "the save screen closed");

                var existing = host.Store.Documents.Single(d => d.No == 6);
                Assert.Equal(count, host.Store.Documents.Count);
                Assert.Equal(new[] { "delivery-500.txt", "pallet.txt" }, existing.Streams.Select(s => s.Name));
                Assert.Equal(2, existing.Version);
            }
        }

        /// <summary>
        /// The auto-append bar's undo puts back the index data typed before the match and drops the
        /// offer: the file is saved as a new document, with no check-in comment asked for.
        /// </summary>
        [Fact]
        public async Task AfterUndoingTheAutoAppendOfferTheFileIsSavedAsANewDocument()
        {
            using (var host = new AppHost())
            {
                var (screen, form) = await StartSaveAsync(host, ("pallet.txt", Encoding.UTF8.GetBytes("Pallet 6")), "Finance", "Delivery notes");
                await host.TypeAsync(form, Form, 401, "DN-501");
                await host.TypeAsync(form, Form, 401, "DN-500");
                var bar = await host.RunOnMainAsync(() => form.View.FindViewById<LinearLayout>(Resource.Id.aaSelectionBar));
                await AppHost.UntilAsync(() => bar.Visibility == ViewStates.Visible, what: "the auto-append offer");
                await host.TapAsync(form, Resource.Id.aaUndoBtn);
                await AppHost.UntilAsync(() => bar.Visibility == ViewStates.Gone, what: "the auto-append offer gone");
                await SaveAsync(host, screen, form, Resource.Id.saveIndexDataSaveBtn);

                var saved = host.Store.Documents.Last();
                Assert.Equal((3, "DN-501", "pallet.txt"), (saved.Category, (string)saved.V[401], saved.Streams.Single().Name));
                Assert.Equal("delivery-500.txt", host.Store.Documents.Single(d => d.No == 6).Streams.Single().Name);
            }
        }

        /// <summary>
        /// A new document started from the menu has no file yet: the files page's add button asks
        /// for another app's file (the stand-in has no camera, so the document picker), and the
        /// photo picked there is listed and saved with it.
        /// </summary>
        [Fact]
        public async Task ANewDocumentFromTheMenuIsSavedWithThePhotoPickedForIt()
        {
            using (var host = new AppHost())
            {
                var (screen, form) = await StartSaveAsync(host, null, "Finance", "Delivery notes");
                var files = await TabAsync<AttachmentsFragment>(host, screen, string.Format(AppResources.VIEW_SELECTOR_CAPTION_ATTACHMENTS, 0));
                Assert.Equal(0, await host.RunOnMainAsync(() => files.View.FindViewById<RecyclerView>(Resource.Id.save_attachments_list).GetAdapter().ItemCount));
                var photo = Path.Combine(host.App.CacheDir.AbsolutePath, "photo.jpg");
                File.WriteAllBytes(photo, new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 });
                host.Instrumentation.AddMonitor(new DocumentTests.FilePicker(Android.Net.Uri.FromFile(new Java.IO.File(photo))));
                await host.TapAsync(files, Resource.Id.save_attachments_add_btn);
                await AppHost.UntilAsync(() => FileNamesAsync(host, files).Result.SequenceEqual(new[] { "photo.jpg" }), what: "the picked photo");

                form = await TabAsync<IndexDataFragmentEditForSave>(host, screen, AppResources.VIEW_SELECTOR_CAPTION_INDEXDATA);
                await host.TypeAsync(form, Form, 401, "DN-501");
                await SaveAsync(host, screen, form, Resource.Id.saveIndexDataSaveBtn);

                var saved = host.Store.Documents.Last();
                Assert.Equal((3, "DN-501", "Paper Supply Co"), (saved.Category, (string)saved.V[401], (string)saved.V[402]));
                Assert.Equal("photo.jpg", saved.Streams.Single().Name);
            }
        }
    }
}
