using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Resources;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Edit and save a document's index data.</summary>
    public class IndexDataEditTests
    {
        /// <summary>
        /// On the document's index data page: values typed into its fields (a dependent field is
        /// filled from the customer), keywords ticked in the keyword field's dialog and a table cell
        /// typed, saved through the overflow menu's save item.
        /// </summary>
        [Fact]
        public async Task EditedValuesKeywordsDependentFieldsAndTableCellsAreSavedFromTheOverflowMenu()
        {
            using (var host = new AppHost())
            {
                var (screen, page) = await OpenIndexDataAsync(host, 1);
                Assert.Equal("INV-1001", (await host.FieldAsync(page, DocumentTests.Form, 101)).Text);
                Assert.False(await host.ChooseMenuItemAsync(screen, Resource.Id.document_save));

                await host.TypeAsync(page, DocumentTests.Form, 105, "1300.75");
                await host.TypeAsync(page, DocumentTests.Form, 102, "C002");
                var name = await host.FieldAsync(page, DocumentTests.Form, 103);
                await AppHost.UntilAsync(() => name.Text == "Globex Corp", what: "the customer's name filled in");
                // The keyword dialog offers the field's keywords, the one it holds ticked; the user ticks another.
                var keywords = await OpenPickerAsync(host, screen, FieldView(page, 109), UiConstants.ListDialog);
                var list = keywords.ListView;
                Assert.Equal(new[] { "archive", "internal", "urgent" }, Enumerable.Range(0, list.Adapter.Count).Select(i => list.Adapter.GetItem(i).ToString()));
                Assert.True(list.IsItemChecked(2));
                await host.RunOnMainAsync(() => list.PerformItemClick(null, 1, 1));
                await host.PressAsync(keywords, DialogButtonType.Positive);
                await host.TypeAsync(page, DocumentTests.Form, 112, "12");
                await SaveAsync(host, screen);

                var saved = await AppHost.UntilAsync(() => host.Store.Documents.Single(d => d.No == 1).V is var v && System.Convert.ToDecimal(v[105]) == 1300.75m ? v : null, what: "the saved amount");
                Assert.Equal(("C002", "Globex Corp"), ((string)saved[102], (string)saved[103]));
                Assert.Equal(new[] { "internal", "urgent" }, (List<string>)saved[109]);
                Assert.Equal(12, System.Convert.ToInt32(((List<Dictionary<int, object>>)saved[110])[0][112]));
            }
        }

        /// <summary>
        /// A table row deleted (its select button's menu) and one added (the table's add button) and
        /// filled in are saved with the document.
        /// </summary>
        [Fact]
        public async Task TableRowsAddedAndDeletedAreSaved()
        {
            using (var host = new AppHost())
            {
                var (screen, page) = await OpenIndexDataAsync(host, 1);
                PopupMenu menu = null;
                EventHandler<PopupMenu> shown = (sender, popup) => menu = popup;
                PopupMenu.Shown += shown;
                try
                {
                    await host.RunOnMainAsync(() => ButtonsOf(FieldView(page, 110)).First().PerformClick());
                    await AppHost.UntilAsync(() => menu, what: "the row's menu");
                    var delete = menu.Menu.GetItem(0);
                    Assert.Equal(AppResources.COMMON_BTN_DELETE_ROW, delete.ToString());
                    await host.RunOnMainAsync(() => menu.PerformItemClick(delete));
                }
                finally
                {
                    PopupMenu.Shown -= shown;
                }
                await AppHost.UntilAsync(() => host.FieldAsync(page, DocumentTests.Form, 111).Result.Text == "Paper", what: "the first row deleted");

                // The table's add button sits beside its label, the view before the table.
                await host.RunOnMainAsync(() =>
                {
                    var table = FieldView(page, 110);
                    var form = (ViewGroup)table.Parent;
                    ButtonsOf(form.GetChildAt(Enumerable.Range(0, form.ChildCount).First(i => form.GetChildAt(i) == table) - 1)).Single().PerformClick();
                });
                await host.TypeAsync(page, DocumentTests.Form, 111, "Stapler", row: 1);
                await host.TypeAsync(page, DocumentTests.Form, 112, "3", row: 1);
                await SaveAsync(host, screen);

                var rows = await AppHost.UntilAsync(() => host.Store.Documents.Single(d => d.No == 1).V[110] is List<Dictionary<int, object>> r && r.Count == 2 && (string)r[1][111] == "Stapler" ? r : null, what: "the saved rows");
                Assert.Equal("Paper", (string)rows[0][111]);
                Assert.Equal(3, System.Convert.ToInt32(rows[1][112]));
            }
        }

        /// <summary>A mandatory field emptied is refused with the alert that names it; the server keeps its value.</summary>
        [Fact]
        public async Task AnEmptiedMandatoryFieldIsRefusedWithItsAlert()
        {
            using (var host = new AppHost())
            {
                var (screen, page) = await OpenIndexDataAsync(host, 1);
                await host.TypeAsync(page, DocumentTests.Form, 101, "");
                await SaveAsync(host, screen);
                var missing = await host.WaitForAlertAsync(screen);
                Assert.Equal(string.Format(AppResources.VALIDATION_ERROR_MANDATORY_FIELDS, "Invoice No"), missing.Message);
                Assert.Equal("INV-1001", (string)host.Store.Documents.Single(d => d.No == 1).V[101]);
            }
        }

        /// <summary>
        /// Back with the answer yes on an emptied mandatory field: the save is refused with its
        /// alert, the document stays open, and the next back asks again.
        /// </summary>
        [Fact]
        public async Task AfterASaveOnBackIsRefusedTheNextBackAsksAgain()
        {
            using (var host = new AppHost())
            {
                var (screen, page) = await OpenIndexDataAsync(host, 1);
                await host.TypeAsync(page, DocumentTests.Form, 101, "");
                await IndexSearchTests.SearchQueueDoneAsync(host);
                await host.RunOnMainAsync(() => screen.OnBackPressed());
                var question = await host.WaitForAlertAsync(screen);
                await host.PressAsync(question, DialogButtonType.Positive);
                var missing = await host.WaitForAlertAsync(screen, other: question);
                Assert.Equal(string.Format(AppResources.VALIDATION_ERROR_MANDATORY_FIELDS, "Invoice No"), missing.Message);
                await host.PressAsync(missing, DialogButtonType.Positive);

                await host.RunOnMainAsync(() => screen.OnBackPressed());
                var again = await host.WaitForAlertAsync(screen, other: missing);
                Assert.Equal(AppResources.NAVIGATE_BACK_MESSAGE, again.Message);
            }
        }

        /// <summary>A value that is no amount is refused by the validators, and the save names the field.</summary>
        [Fact]
        public async Task AValueThatIsNoAmountIsRefusedNamingItsField()
        {
            using (var host = new AppHost())
            {
                var (screen, page) = await OpenIndexDataAsync(host, 1);
                await host.TypeAsync(page, DocumentTests.Form, 105, "12x");
                await SaveAsync(host, screen);
                var invalid = await host.WaitForAlertAsync(screen);
                Assert.Equal(string.Format(AppResources.VALIDATION_ERROR_FIELDS_INVALID, "Amount"), invalid.Message);
                Assert.Equal(1250.50m, System.Convert.ToDecimal(host.Store.Documents.Single(d => d.No == 1).V[105]));
            }
        }

        /// <summary>
        /// Index data somebody else changed after the user opened it is not overwritten: the
        /// server refuses the save and the user is told.
        /// </summary>
        [Fact]
        public async Task ASaveOverSomebodyElsesNewerChangeIsRefused()
        {
            using (var host = new AppHost())
            {
                var (screen, page) = await OpenIndexDataAsync(host, 2);
                var document = host.Store.Documents.Single(d => d.No == 2);
                lock (host.Store)
                {
                    document.V[105] = 990.00m;
                    document.Changed = document.Changed.AddMinutes(1);
                }

                await host.TypeAsync(page, DocumentTests.Form, 105, "1000");
                await SaveAsync(host, screen);
                var refusal = await host.WaitForAlertAsync(screen);
                Assert.Contains("changed in the meantime", refusal.Message);
                Assert.Equal(990.00m, System.Convert.ToDecimal(document.V[105]));
            }
        }

        /// <summary>Opens the invoice; gives the screen and its index data page, which shows the fields.</summary>
        static async Task<(Activity, IndexDataFragmentEditForSearch)> OpenIndexDataAsync(AppHost host, int docNo)
        {
            var screen = await DocumentTests.OpenInvoiceAsync(host, docNo);
            return (screen, await host.PageAsync<IndexDataFragmentEditForSearch>(screen));
        }

        /// <summary>
        /// The views of the index field with the number on the page (they carry its number as content
        /// description, as its label before them does).
        /// </summary>
        internal static View FieldView(AndroidX.Fragment.App.Fragment page, int fieldNo, int formId = DocumentTests.Form) =>
            AppHost.Tree(page.View.FindViewById<LinearLayout>(formId)).Last(v => v.ContentDescription == fieldNo.ToString());

        /// <summary>The image buttons in a view, in order: a keyword field's list button, a table's add button or its rows' select buttons.</summary>
        internal static IEnumerable<ImageButton> ButtonsOf(View view) => AppHost.Tree(view).OfType<ImageButton>();

        /// <summary>Taps the list button of an index field's views; gives the dialog it opens (the fragment with the tag shows it).</summary>
        internal static async Task<AlertDialog> OpenPickerAsync(AppHost host, Activity screen, View field, string tag)
        {
            await host.RunOnMainAsync(() => ButtonsOf(field).Single().PerformClick());
            return await AppHost.WaitForDialogAsync(screen, tag);
        }

        /// <summary>Chooses the overflow menu's save item, once the app has taken the values typed and the changes enabled it.</summary>
        static async Task SaveAsync(AppHost host, Activity screen)
        {
            await IndexSearchTests.SearchQueueDoneAsync(host);
            await AppHost.UntilAsync(() => host.ChooseMenuItemAsync(screen, Resource.Id.document_save).Result, what: "the save item");
        }
    }
}
