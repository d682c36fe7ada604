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
                await host.LogInAsync();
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
    }
}
