using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Widget;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Controls.HitList.HitListForFtSearch.Model;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Full-text search and its hit list.</summary>
    public class FullTextSearchTests
    {
        /// <summary>
        /// On the app's own search screen: the category picked in the tree, words typed into its
        /// full-text search form (the page it shows first), the search button tapped, a hit tapped
        /// opens the document.
        /// </summary>
        [Fact]
        public async Task WordsFindTheDocumentsOfTheCategoryThatHoldThemAndATapOpensOne()
        {
            using (var host = new AppHost())
            {
                var (screen, form) = await OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                await SearchAsync(host, form, "toner");

                var hits = await BrowseTests.FragmentAsync<HitListFragmentFtSearch>(host, screen);
                var row = Assert.Single(await BrowseTests.RowsAsync<HitListRowDocumentFullText>(host, hits));
                Assert.Equal(2, row.ItemNo);
                Assert.Contains("Toner", row.Context);
                Assert.Contains("INV-1002", row.RecordHeader);

                await BrowseTests.TapRowAsync(host, hits, 0);
                await host.PageAsync<IndexDataFragmentEditForSearch>(screen);
                Assert.Equal(2, host.Resolve<ISearchContext>().DocProperties.Content.DocProperties.DocNo);
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>Without a search text, or with neither scope ticked, the user gets a hint and no search runs.</summary>
        [Fact]
        public async Task NoTextOrNoScopeGivesAHintInsteadOfASearch()
        {
            using (var host = new AppHost())
            {
                var (screen, form) = await OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                await SearchAsync(host, form, "");
                var noText = await host.WaitForAlertAsync(screen);
                Assert.Equal(AppResources.SEARCH_MESSAGE_ENTER_SEARCHTEXT, noText.Message);
                await host.PressAsync(noText, DialogButtonType.Positive);

                await host.TapAsync(form, Resource.Id.searchInDocumentContent);
                await host.TapAsync(form, Resource.Id.searchInIndexData);
                await SearchAsync(host, form, "toner");
                var noScope = await host.WaitForAlertAsync(screen, other: noText);
                Assert.Equal(AppResources.SEARCH_MESSAGE_OPTIONS_NOTE_SELECTED, noScope.Message);
                Assert.DoesNotContain(((AndroidX.AppCompat.App.AppCompatActivity)screen).SupportFragmentManager.Fragments, f => f is HitListFragmentFtSearch);
            }
        }

        /// <summary>
        /// The scope decides where the words are looked for: a word only in a document's file is
        /// not found in the index data (which tells the user so), but in the files.
        /// </summary>
        [Fact]
        public async Task TheScopeDecidesWhereTheWordsAreLookedFor()
        {
            using (var host = new AppHost())
            {
                var (screen, form) = await OpenFormAsync(host, "Finance", "Invoices", "Invoices");
                await host.TapAsync(form, Resource.Id.searchInDocumentContent);
                await SearchAsync(host, form, "Vienna");
                var alert = await host.WaitForAlertAsync(screen);
                Assert.Equal(AppResources.COMMON_NO_DATA_FOUND_TEXT, alert.Message);
                await host.PressAsync(alert, DialogButtonType.Positive);

                await host.TapAsync(form, Resource.Id.searchInDocumentContent);
                await host.TapAsync(form, Resource.Id.searchInIndexData);
                await SearchAsync(host, form, "Vienna");
                var hits = await BrowseTests.FragmentAsync<HitListFragmentFtSearch>(host, screen);
                Assert.Equal(1, Assert.Single(await BrowseTests.RowsAsync<HitListRowDocumentFullText>(host, hits)).ItemNo);
            }
        }

        /// <summary>
        /// Searched from the root (its select button in the tree), the hits come from every
        /// category; a tapped hit gets the name of its category before it opens.
        /// </summary>
        [Fact]
        public async Task FromTheRootTheHitsOfEveryCategoryAreFoundAndATapNamesItsCategory()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                var screen = await host.OpenScreenAsync("Search");
                var tree = await host.WaitForViewAsync<ExpandableListView>(screen, Resource.Id.expandable_tree);
                await BrowseTests.ShownAsync(host, tree, "Categories: Customers, Finance");
                await host.RunOnMainAsync(() => ((TreeViewExpandableListAdapter)tree.ExpandableListAdapter).GetGroupView(0, true, null, tree)
                    .FindViewById<ImageButton>(Resource.Id.MyImageButton).PerformClick());
                var form = await FormAsync(host, screen);
                await SearchAsync(host, form, "toner");

                var hits = await BrowseTests.FragmentAsync<HitListFragmentFtSearch>(host, screen);
                var rows = await BrowseTests.RowsAsync<HitListRowDocumentFullText>(host, hits);
                Assert.Equal(new[] { 2, 5 }, rows.Select(r => r.ItemNo).OrderBy(n => n));
                var letter = rows.FindIndex(r => r.ItemNo == 5);
                await BrowseTests.TapRowAsync(host, hits, letter);
                await host.PageAsync<IndexDataFragmentEditForSearch>(screen);
                Assert.Equal("Correspondence", rows[letter].ParentItemName);
                Assert.Equal(5, host.Resolve<ISearchContext>().DocProperties.Content.DocProperties.DocNo);
            }
        }

        /// <summary>Logs in and picks the category on the path in the search screen's tree; gives the screen and its full-text search form.</summary>
        static async Task<(Activity screen, FullTextSearchFragment form)> OpenFormAsync(AppHost host, params string[] path)
        {
            var screen = await BrowseTests.SearchScreenAsync(host, path);
            return (screen, await FormAsync(host, screen));
        }

        /// <summary>
        /// The screen's full-text search form, once it shows the words and scopes the search keeps
        /// (no words and both scopes, at first), as the user sees it before typing.
        /// </summary>
        static async Task<FullTextSearchFragment> FormAsync(AppHost host, Activity screen)
        {
            var form = await host.PageAsync<FullTextSearchFragment>(screen);
            await AppHost.UntilAsync(() => host.RunOnMainAsync(() => form.View.FindViewById<CheckBox>(Resource.Id.searchInIndexData).Checked).Result, what: "the scopes");
            return form;
        }

        /// <summary>Types the words into the form and taps its search button.</summary>
        static async Task SearchAsync(AppHost host, FullTextSearchFragment form, string words)
        {
            await host.TypeAsync(form, Resource.Id.ftSearchTextfield, words);
            await host.TapAsync(form, Resource.Id.ftSearchButton);
        }
    }
}
