using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Widget;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.ViewControllers.Jalvaza;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.Jalvaza;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>
    /// A file link (.jalvaza for a document, .thel for a case, each possibly naming a
    /// workflow instance) that the user opens with the app is read by the app's file parser and
    /// opened in the file-link viewer.
    /// </summary>
    public class JalvazaTests
    {
        [Fact]
        public async Task AWorkflowLinkOpenedWithTheAppShowsTheDocumentOfTheInstanceUntilItsTaskIsDone()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                await OpenWithTheAppAsync(host, "Invoice approval.jalvaza", "<Info><WFInstanceNo>1</WFInstanceNo><WFTokenNo>1</WFTokenNo></Info>");
                Assert.StartsWith("JalvazaViewer", await host.WaitForScreenAsync("Jalvaza"));
                var context = host.Resolve<IJalvazaContext>();
                Assert.Equal((1, 1), (context.SelectedWorkflowInstance.InstanceID, context.SelectedWorkflowInstance.TokenID));

                var viewer = (JalvazaViewer)await host.StartScreenAsync(host.StartedActivities.Last());
                await AppHost.UntilAsync(() => viewer.FragmentsWithoutDuplicates.OfType<DocFragmentWithViewpagerJalvazaWorkflow>().Any(), what: "the workflow document");
                Assert.Equal(1, context.DocContext.DocProperties.Content.DocProperties.DocNo);

                // The instance is claimed and rejected on the viewer's workflow actions page (its tab
                // tapped), which closes the viewer.
                var actions = await WorkflowTests.ActionsPageAsync<WorkflowActionsFragmentJalvaza>(host, viewer, await host.PageAsync<DocFragmentWithViewpagerJalvazaWorkflow>(viewer));
                await WorkflowTests.OffersAsync(host, actions, -2);
                await WorkflowTests.PressAsync(host, actions, -2);
                await WorkflowTests.OffersAsync(host, actions, 3, 5, -3, -4, -5);
                await WorkflowTests.PressAsync(host, actions, 5, "Wrong amount");
                await WorkflowTests.ConfirmAsync(host, viewer, AppResources.WORKFLOW_SAVE_PROCESS_CONFIRMATION_MESSAGE);
                await AppHost.UntilAsync(() => viewer.IsFinishing, what: "the viewer to close");
                Assert.NotNull(host.Store.Instances.Single(i => i.No == 1).Finished);
            }
        }

        [Fact]
        public async Task ALinkThatNamesAnInstanceWithoutItsTokenIsRefusedWithAnAlert()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                var receiver = await OpenWithTheAppAsync(host, "broken.jalvaza", "<Info><WFInstanceNo>1</WFInstanceNo></Info>");
                var alert = await host.WaitForAlertAsync(receiver);
                Assert.Contains(AppResources.JALVAZA_UNABLE_TO_EXTRACT, alert.Message);
                Assert.DoesNotContain(host.StartedActivities, i => i.Component.ClassName.EndsWith("JalvazaViewer"));
            }
        }

        /// <summary>
        /// Back on a changed document of a document link asks first; the answer yes saves it, and
        /// the viewer, the first page of which it is, closes through the core, which lets go of the link.
        /// </summary>
        [Fact]
        public async Task BackOnAChangedDocumentOfALinkAsksToSaveAndClosesTheViewer()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                await OpenWithTheAppAsync(host, "Invoice.jalvaza", "<Info><DocNo>1</DocNo></Info>");
                var viewer = await host.OpenScreenAsync("Jalvaza");
                await host.TypeAsync(await host.PageAsync<IndexDataFragmentEditForJalvaza>(viewer), Resource.Id.indexdata_field_layout, 105, "1300.75");
                await host.RunOnMainAsync(() => viewer.OnBackPressed());
                var question = await host.WaitForAlertAsync(viewer);
                Assert.Equal(AppResources.NAVIGATE_BACK_MESSAGE, question.Message);
                await host.PressAsync(question, DialogButtonType.Positive);
                await AppHost.UntilAsync(() => viewer.IsFinishing && host.Resolve<IJalvazaContext>().JalvazaInProgress == null, what: "the viewer closed by the core");
                Assert.Equal(1300.75m, System.Convert.ToDecimal(host.Store.Documents.Single(d => d.No == 1).V[105]));
            }
        }

        /// <summary>
        /// A link to an instance that does not exist cannot be loaded: the viewer offers to try again,
        /// and the user who cancels is asked to log in again (the core's rule for content that could
        /// not be loaded); then the main screen works and the next link opens.
        /// </summary>
        [Fact]
        public async Task AfterALinkToAMissingInstanceTheUserLogsInAgainAndTheNextLinkOpens()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                await OpenWithTheAppAsync(host, "gone.jalvaza", "<Info><WFInstanceNo>99</WFInstanceNo><WFTokenNo>1</WFTokenNo></Info>");
                var viewer = await host.OpenScreenAsync("Jalvaza");
                // The server's error may show alone first; the offer to try again comes over it.
                var alert = await host.WaitForAlertAsync(viewer);
                var retry = alert.Message.StartsWith(AppResources.COMMON_VIEW_CONTENT_COULD_NOT_BE_LOADED) ? alert : await host.WaitForAlertAsync(viewer, other: alert);
                Assert.StartsWith(AppResources.COMMON_VIEW_CONTENT_COULD_NOT_BE_LOADED, retry.Message);
                Assert.Contains("InstanceNo:99", retry.Message);
                await host.PressAsync(retry, DialogButtonType.Negative);

                await host.LogInAsync();
                await OpenWithTheAppAsync(host, "Invoice.jalvaza", "<Info><DocNo>1</DocNo></Info>");
                await host.PageAsync<IndexDataFragmentEditForJalvaza>(await host.OpenScreenAsync("Jalvaza"));
                Assert.Equal(1, host.Resolve<IJalvazaContext>().DocContext.DocProperties.Content.DocProperties.DocNo);
            }
        }

        [Fact]
        public async Task ACaseLinkShowsTheCaseDocumentsAndATappedOneOpensInTheViewer()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                await OpenWithTheAppAsync(host, "ACME.thel", "<Index><Ix Name=\"The$CaseNo\">1</Ix></Index>");
                var viewer = (JalvazaViewer)await host.StartScreenAsync(host.StartedActivities.Last(i => i.Component.ClassName.EndsWith("JalvazaViewer")));
                await AppHost.UntilAsync(() => viewer.FragmentsWithoutDuplicates.OfType<CaseFragmentWithViewPagerJalvaza>().Any(), what: "the case");

                // The case's documents page lists its documents by category; a tapped one opens.
                var documents = await host.PageAsync<CaseDocumentsFragmentJalvaza>(viewer);
                var list = documents.View.FindViewById<ExpandableListView>(Resource.Id.case_documents_list);
                var rows = await AppHost.UntilAsync(() => host.RunOnMainAsync(() =>
                {
                    var adapter = (CaseDocumentsExpandableListAdapter)list.ExpandableListAdapter;
                    return Enumerable.Range(0, adapter?.GroupCount ?? 0).SelectMany(g => Enumerable.Range(0, adapter.GetChildrenCount(g)).Select(c => (g, c, adapter.GetChildAsJavaInstance(g, c).Instance.ItemNo))).ToList() is var all && all.Count > 0 ? all : null;
                }).Result, what: "the case documents");
                Assert.Equal(new[] { 4 }, rows.Select(r => r.ItemNo));
                await host.RunOnMainAsync(() => list.PerformChildClick(null, rows[0].g, rows[0].c));
                await AppHost.UntilAsync(() => viewer.FragmentsWithoutDuplicates.OfType<DocFragmentWithViewpagerJalvazaDoc>().Any(), what: "the document");
                Assert.Equal(4, host.Resolve<IJalvazaContext>().DocContext.DocProperties.Content.DocProperties.DocNo);
            }
        }

        /// <summary>
        /// From the main screen, the user opens the file of another app with this one: Android
        /// hands it to the app's file receiver.
        /// </summary>
        static async Task<Activity> OpenWithTheAppAsync(AppHost host, string name, string info)
        {
            // Where the other app keeps it (here under the app's cache, which the host clears).
            var path = Path.Combine(host.App.CacheDir.AbsolutePath, "received", name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
            using (var writer = new StreamWriter(zip.CreateEntry("Document.xml").Open()))
            {
                writer.Write("<?xml version=\"1.0\" encoding=\"utf-8\"?><Document>" + info + "</Document>");
            }
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.FromFile(new Java.IO.File(path)));
            intent.Component = new ComponentName(host.App.PackageName, typeof(FileReceiverLauncher).FullName);
            await host.MainScreenAsync();
            return await host.StartScreenAsync(intent);
        }
    }
}
