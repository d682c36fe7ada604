using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using TheMobileApp.Core.Resources;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 8: edit and save a document's index data.</summary>
    public class IndexDataEditTests
    {
        /// <summary>
        /// On the document's index data page: values typed into its fields (a dependent field is
        /// filled from the customer), saved through the overflow menu's save item.
        /// </summary>
        [Fact]
        public async Task EditedValuesAndDependentFieldsAreSavedFromTheOverflowMenu()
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
                await SaveAsync(host, screen);
                var saved = await AppHost.UntilAsync(() => host.Store.Documents.Single(d => d.No == 1).V is var v && System.Convert.ToDecimal(v[105]) == 1300.75m ? v : null, what: "the saved amount");
                Assert.Equal(("C002", "Globex Corp"), ((string)saved[102], (string)saved[103]));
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

        /// <summary>Chooses the overflow menu's save item, once the app has taken the values typed and the changes enabled it.</summary>
        static async Task SaveAsync(AppHost host, Activity screen)
        {
            await IndexSearchTests.SearchQueueDoneAsync(host);
            await AppHost.UntilAsync(() => host.ChooseMenuItemAsync(screen, Resource.Id.document_save).Result, what: "the save item");
        }
    }
}
