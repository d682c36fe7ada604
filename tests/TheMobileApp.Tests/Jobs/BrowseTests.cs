using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Widget;
using AndroidX.AppCompat.App;
using TheMobileApp.Core.Controls.TreeView;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 4: browse the category and folder tree.</summary>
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
        /// Coming back to the tree shows what was fetched before, without asking the server; on a
        /// phone it shows the level that holds the chosen category.
        /// </summary>
        [Fact]
        public async Task ComingBackShowsTheFetchedTreeAtTheLevelOfTheChosenCategory()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                await OpenAsync(host, "Finance", "Delivery notes");
                host.Store.Category(3).Name = "Delivery slips";

                var view = new CategoryTreeView();
                host.Resolve<CategoryTreeController>().AttachView(view);
                var shown = await view.NextTreeAsync();
                Assert.Equal("Finance", shown.Single(n => n.TreeItemType == TreeItemType.Current).Name);
                Assert.Contains(shown, n => n.Name == "Delivery notes" && n.TreeItemType == TreeItemType.Child);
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

        /// <summary>
        /// Picks a category (or case definition) as the user does on the tree screen (with a
        /// minimal view of it): opens the folders on the path and picks the last node, or the root
        /// if there is no path.
        /// </summary>
        public static async Task OpenAsync(AppHost host, params string[] path)
        {
            var view = new CategoryTreeView();
            var controller = host.Resolve<CategoryTreeController>();
            controller.AttachView(view);
            var tree = await view.NextTreeAsync();
            foreach (var name in path.Take(path.Length - 1))
            {
                view.Select(tree.Single(n => n.Name == name && n.TreeItemType == TreeItemType.Child));
                tree = await view.NextTreeAsync();
            }
            // A category is tapped; the root (no path) and a case definition have a select button.
            var last = path.Length == 0 ? tree[0] : tree.Single(n => n.Name == path.Last() && n.TreeItemType == TreeItemType.Child);
            if (last.ItemType == TreeItemObjectType.Category)
            {
                view.Select(last);
            }
            else
            {
                view.PressSelectButton(last);
            }
            controller.DetachView(view);
        }
    }

    /// <summary>A minimal tree screen: keeps the trees it is shown and raises taps.</summary>
    public class TreeView : TestView, IBaseTreeView
    {
        readonly List<List<TreeViewNode>> _trees = new List<List<TreeViewNode>>();
        int _read;

        public event EventHandler<TreeViewNode> OnNodeSelected;
        public event EventHandler OnUserWantsTreeViewRefresh;

        public void UpdateUi(List<TreeViewNode> viewItems)
        {
            lock (_trees) _trees.Add(viewItems);
        }

        public void SetTreeViewRefreshingIndicator(bool visible)
        {
        }

        /// <summary>The next tree the controller shows.</summary>
        public Task<List<TreeViewNode>> NextTreeAsync() => AppHost.UntilAsync(() =>
        {
            lock (_trees) return _trees.Count > _read ? _trees[_read++] : null;
        }, what: "the tree");

        public void Select(TreeViewNode node) => OnNodeSelected?.Invoke(this, node);
    }

    /// <summary>The category tree, with a select button on each node.</summary>
    public class CategoryTreeView : TreeView, ICategoryTreeView
    {
        public event EventHandler<TreeViewNode> OnNodeSelectButtonPressed;

        public void PressSelectButton(TreeViewNode node) => OnNodeSelectButtonPressed?.Invoke(this, node);
    }
}
