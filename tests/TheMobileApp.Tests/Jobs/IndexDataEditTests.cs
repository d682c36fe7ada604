using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.ViewControllers.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 8: edit and save a document's index data.</summary>
    public class IndexDataEditTests
    {
        [Fact]
        public async Task EditedValuesKeywordsDependentFieldsAndTableCellsAreSaved()
        {
            using (var host = new AppHost())
            {
                await DocumentTests.OpenInvoiceAsync(host, 1);
                var view = new IndexDataEditView();
                host.Resolve<IndexDataEditController>().AttachView(view);
                var model = await view.ModelAsync();
                Assert.Equal("INV-1001", ((UFieldSingleValue)model.FindFieldToGetValue(101, null)).GetValueAsString());

                view.Type(105, "1300.75");
                view.Type(102, "C002");
                // The keyword list the field's dialog offers; the user ticks two of them.
                var list = await view.LookUp(109);
                var keywords = Enumerable.Range(0, list.NumberOfRows).Select(row => list.Cells[list.GetFieldIndexByFieldNo(109)][row].GetValueAsString()).ToList();
                Assert.Equal(new[] { "archive", "internal", "urgent" }, keywords);
                view.Type(109, ConversionUtil.CombineMultiKeyword(keywords.Skip(1).ToList()));
                view.Type(112, "12", 0);
                await view.UntilAsync(() => view.SaveEnabled == true, "the save button");
                view.PressSave();
                await view.UntilAsync(() => view.Notifications.Any(n => n.Message == AppResources.SAVE_DOCUMENT_SUCCESS), "the saved notice");

                var saved = host.Store.Documents.Single(d => d.No == 1).V;
                Assert.Equal(1300.75m, System.Convert.ToDecimal(saved[105]));
                Assert.Equal(("C002", "Globex Corp"), ((string)saved[102], (string)saved[103]));
                Assert.Equal(new[] { "internal", "urgent" }, (List<string>)saved[109]);
                Assert.Equal(12, System.Convert.ToInt32(((List<Dictionary<int, object>>)saved[110])[0][112]));
            }
        }

        /// <summary>
        /// The validators reject a value that is no amount, and the save names the field; a
        /// mandatory field left empty stops the save too. The server keeps the old values.
        /// </summary>
        [Fact]
        public async Task AnInvalidValueOrAnEmptyMandatoryFieldStopsTheSave()
        {
            using (var host = new AppHost())
            {
                var view = await OpenIndexDataAsync(host, 1);

                view.Type(105, "12x");
                await view.UntilAsync(() => view.SaveEnabled == true, "the save button");
                Assert.False(((UFieldSingleValue)view.Model.FindFieldToGetValue(105, null)).LastValidationResult.IsValid);
                view.PressSave();
                var invalid = await view.UntilAsync(() => view.Alerts.FirstOrDefault(), "the invalid field alert");
                Assert.Equal(string.Format(AppResources.VALIDATION_ERROR_FIELDS_INVALID, "Amount"), invalid.Message);

                view.Type(105, "99");
                view.Type(101, "");
                view.PressSave();
                var missing = await view.UntilAsync(() => view.Alerts.Skip(1).FirstOrDefault(), "the mandatory field alert");
                Assert.Equal(string.Format(AppResources.VALIDATION_ERROR_MANDATORY_FIELDS, "Invoice No"), missing.Message);

                var kept = host.Store.Documents.Single(d => d.No == 1).V;
                Assert.Equal(("INV-1001", 1250.50m), ((string)kept[101], System.Convert.ToDecimal(kept[105])));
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
                var view = await OpenIndexDataAsync(host, 2);
                var document = host.Store.Documents.Single(d => d.No == 2);
                lock (host.Store)
                {
                    document.V[105] = 990.00m;
                    document.Changed = document.Changed.AddMinutes(1);
                }

                view.Type(105, "1000");
                await view.UntilAsync(() => view.SaveEnabled == true, "the save button");
                view.PressSave();
                var refusal = await view.UntilAsync(() => view.Alerts.FirstOrDefault(), "the refusal");
                Assert.Contains("changed in the meantime", refusal.Message);
                Assert.Equal(990.00m, System.Convert.ToDecimal(document.V[105]));
                Assert.DoesNotContain(view.Notifications, n => n.Message == AppResources.SAVE_DOCUMENT_SUCCESS);
            }
        }

        /// <summary>Rows added to and deleted from a table field are saved with the document.</summary>
        [Fact]
        public async Task TableRowsAddedAndDeletedAreSaved()
        {
            using (var host = new AppHost())
            {
                var view = await OpenIndexDataAsync(host, 1);
                view.DeleteRow(110, 0);
                await view.UntilAsync(() => view.RowChanges.Count == 1, "the row deleted");
                view.AddRow(110);
                await view.UntilAsync(() => view.RowChanges.Count == 2, "the row added");
                Assert.Equal(new[] { "deleted 0", "added 1" }, view.RowChanges);
                view.Type(111, "Stapler", 1);
                view.Type(112, "3", 1);
                await view.UntilAsync(() => view.SaveEnabled == true, "the save button");
                view.PressSave();
                await view.UntilAsync(() => view.Notifications.Any(n => n.Message == AppResources.SAVE_DOCUMENT_SUCCESS), "the saved notice");

                var rows = (List<Dictionary<int, object>>)host.Store.Documents.Single(d => d.No == 1).V[110];
                Assert.Equal(new[] { "Paper", "Stapler" }, rows.Select(r => (string)r[111]));
                Assert.Equal(3, System.Convert.ToInt32(rows[1][112]));
            }
        }

        /// <summary>Opens the invoice and its index data page.</summary>
        static async Task<IndexDataEditView> OpenIndexDataAsync(AppHost host, int docNo)
        {
            await DocumentTests.OpenInvoiceAsync(host, docNo);
            var view = new IndexDataEditView();
            host.Resolve<IndexDataEditController>().AttachView(view);
            await view.ModelAsync();
            return view;
        }
    }
}
