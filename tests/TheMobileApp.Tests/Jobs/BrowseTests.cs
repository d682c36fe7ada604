using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Widget;
using AndroidX.AppCompat.App;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Browse the category and folder tree.</summary>
    public class BrowseTests
    {
        /// <summary>
        /// On the app's own search screen (the tree fragment runs on the stand-in): folders open
        /// level by level, and a tapped category is the one searched.
        /// </summary>
        [Fact]
        public async Task TheTreeScreenOpensFolderByFolderAndATappedCategoryOpensItsSearch()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                var screen = await host.OpenScreenAsync("Search");
                var tree = await host.WaitForViewAsync<ExpandableListView>(screen, Resource.Id.expandable_tree);
                await ShownAsync(host, tree, "Categories: Customers, Finance");

                await TapAsync(host, tree, "Customers");
                await ShownAsync(host, tree, "Categories: | Customers: Customer file, Correspondence");
                await TapAsync(host, tree, "Categories");
                await TapAsync(host, tree, "Finance");
                await ShownAsync(host, tree, "Categories: | Finance: Invoices, Delivery notes");
                await TapAsync(host, tree, "Invoices");
                await ShownAsync(host, tree, "Categories: | Finance: | Invoices: Invoices");

                await TapAsync(host, tree, "Invoices", child: true);
                await FragmentAsync<SearchFragmentWithViewpager>(host, screen);
                var selected = host.Resolve<ISearchContext>().SelectedCategoryTreeViewItem;
                Assert.Equal((1, "Invoices", WSCategoryTreeItemType.Category), (selected.ItemNo, selected.ItemName, selected.ItemType));
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>
        /// Back from the search of a category tapped on the main screen's tree shows the tree that was
        /// fetched before, without asking the server; on a phone, at the level that holds the category.
        /// </summary>
        [Fact]
        public async Task ComingBackShowsTheFetchedTreeAtTheLevelOfTheChosenCategory()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                var screen = await host.MainScreenAsync();
                var tree = await host.WaitForViewAsync<ExpandableListView>(screen, Resource.Id.expandable_tree);
                await TapAsync(host, tree, "Finance");
                await TapAsync(host, tree, "Delivery notes", child: true);
                await FragmentAsync<SearchFragmentWithViewpager>(host, screen);
                host.Store.Category(3).Name = "Delivery slips";

                await host.RunOnMainAsync(() => screen.OnBackPressed());
                var list = await FragmentAsync<CategoryTreeViewFragment>(host, screen);
                tree = await host.RunOnMainAsync(() => list.View.FindViewById<ExpandableListView>(Resource.Id.expandable_tree));
                await ShownAsync(host, tree, "Categories: | Finance: Invoices, Delivery notes");
                Assert.Empty(host.Crashes);
            }
        }

        /// <summary>The tree's rows as the list shows them: each group with its children.</summary>
        internal static string Rows(ExpandableListView tree)
        {
            var rows = (TreeViewExpandableListAdapter)tree.ExpandableListAdapter;
            return rows == null ? "" : string.Join(" | ", Enumerable.Range(0, rows.GroupCount).Select(g => rows.GetGroupAsJavaCategoryTreeNode(g).TreeNode.Name + ":" +
                string.Concat(Enumerable.Range(0, rows.GetChildrenCount(g)).Select(c => (c == 0 ? " " : ", ") + rows.GetChildAsJavacategoryTreeNode(g, c).TreeNode.Name))));
        }

        internal static async Task ShownAsync(AppHost host, ExpandableListView tree, string rows)
        {
            try
            {
                await AppHost.UntilAsync(() => host.RunOnMainAsync(() => Rows(tree) == rows).Result, 10);
            }
            catch (TimeoutException)
            {
                Assert.Equal(rows, await host.RunOnMainAsync(() => Rows(tree)));
            }
        }

        /// <summary>Taps the row with the name, once the list shows it: a group's, else a child's (a child's only, if asked).</summary>
        internal static Task TapAsync(AppHost host, ExpandableListView tree, string name, bool child = false) => AppHost.UntilAsync(() => host.RunOnMainAsync(() =>
        {
            var rows = (TreeViewExpandableListAdapter)tree.ExpandableListAdapter;
            var groups = Enumerable.Range(0, rows?.GroupCount ?? 0);
            int group = child ? -1 : groups.FirstOrDefault(g => rows.GetGroupAsJavaCategoryTreeNode(g).TreeNode.Name == name, -1);
            if (group >= 0)
            {
                return tree.PerformGroupClick(null, group) || true;
            }
            var row = groups.SelectMany(g => Enumerable.Range(0, rows.GetChildrenCount(g)).Select(c => (g, c)))
                .FirstOrDefault(r => rows.GetChildAsJavacategoryTreeNode(r.g, r.c).TreeNode.Name == name, (g: -1, c: -1));
            return row.g >= 0 && (tree.PerformChildClick(null, row.g, row.c) || true);
        }).Result, what: "row " + name);

        /// <summary>
        /// Logs in, opens the app's own search screen and picks the category on the path in its
        /// tree: each folder is opened in turn, then the category is tapped.
        /// </summary>
        internal static async Task<Activity> SearchScreenAsync(AppHost host, params string[] path)
        {
            await host.LogInAsync();
            var screen = await host.OpenScreenAsync("Search");
            var tree = await host.WaitForViewAsync<ExpandableListView>(screen, Resource.Id.expandable_tree);
            foreach (var folder in path.Take(path.Length - 1))
            {
                await TapAsync(host, tree, folder);
                await AppHost.UntilAsync(() => host.RunOnMainAsync(() => Rows(tree).Contains(" | " + folder + ":")).Result, what: "folder " + folder);
            }
            await TapAsync(host, tree, path.Last(), child: true);
            return screen;
        }

        /// <summary>Waits until the screen shows a fragment of the type, and gives it.</summary>
        internal static Task<T> FragmentAsync<T>(AppHost host, Activity screen) where T : AndroidX.Fragment.App.Fragment =>
            AppHost.UntilAsync(() => host.RunOnMainAsync(() => ((AppCompatActivity)screen).SupportFragmentManager.Fragments.OfType<T>().FirstOrDefault(f => f.View != null)).Result,
                what: typeof(T).Name + " on " + screen.GetType().Name);

        /// <summary>The rows of a hit list fragment, once it shows some.</summary>
        internal static Task<List<T>> RowsAsync<T>(AppHost host, AndroidX.Fragment.App.ListFragment list) => AppHost.UntilAsync(() => host.RunOnMainAsync(() =>
        {
            var rows = (ParentArrayAdapter)list.ListAdapter;
            return rows?.Count > 0 ? Enumerable.Range(0, rows.Count).Select(i => (T)rows.GetItem(i)).ToList() : null;
        }).Result, what: "the hit list's rows");

        /// <summary>Taps a row of a hit list fragment.</summary>
        internal static Task TapRowAsync(AppHost host, AndroidX.Fragment.App.ListFragment list, int position) =>
            host.RunOnMainAsync(() => list.ListView.PerformItemClick(null, position, position));
    }
}
