using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.TreeView;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Search;
using Xunit;

namespace TheMobileApp.Tests.Jobs
{
    /// <summary>Job 4: browse the category and folder tree.</summary>
    public class BrowseTests
    {
        [Fact]
        public async Task TheTreeShowsFoldersCategoriesAndCaseDefinitionsAndFollowsTheSelection()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                var view = new CategoryTreeView();
                var controller = host.Resolve<CategoryTreeController>();
                controller.AttachView(view);

                var root = await view.NextTreeAsync();
                Assert.Equal(new[] { "Customers", "Finance" }, root.Where(n => n.TreeItemType == TreeItemType.Child).Select(n => n.Name).OrderBy(n => n));

                view.Select(root.Single(n => n.Name == "Finance"));
                var finance = await view.NextTreeAsync();
                Assert.Contains(finance, n => n.Name == "Invoices" && n.ItemType == TreeItemObjectType.Folder);
                Assert.Contains(finance, n => n.Name == "Delivery notes" && n.ItemType == TreeItemObjectType.Category);
                var selected = host.Resolve<ISearchContext>().SelectedCategoryTreeViewItem;
                Assert.Equal(("Finance", WSCategoryTreeItemType.Folder), (selected.ItemName, selected.ItemType));
                controller.DetachView(view);
            }
        }

        /// <summary>
        /// Coming back to the tree shows what was fetched before; only pull-to-refresh asks the
        /// server again, and the selection then returns to the root.
        /// </summary>
        [Fact]
        public async Task OnlyARefreshFetchesTheTreeAgainAndItReturnsToTheRoot()
        {
            using (var host = new AppHost())
            {
                await host.LogInAsync();
                var view = new CategoryTreeView();
                var controller = host.Resolve<CategoryTreeController>();
                controller.AttachView(view);
                view.Select((await view.NextTreeAsync()).Single(n => n.Name == "Finance"));
                await view.NextTreeAsync();
                controller.DetachView(view);
                host.Store.Category(3).Name = "Delivery slips";

                controller.AttachView(view);
                var shown = await view.NextTreeAsync();
                Assert.Contains(shown, n => n.Name == "Delivery notes");

                view.PullToRefresh();
                shown = await view.NextTreeAsync();
                Assert.Equal(TreeItemType.Root, shown[0].TreeItemType);
                Assert.Equal(WSCategoryTreeItemType.Root, host.Resolve<ISearchContext>().SelectedCategoryTreeViewItem.ItemType);
                view.Select(shown.Single(n => n.Name == "Finance"));
                Assert.Contains(await view.NextTreeAsync(), n => n.Name == "Delivery slips");
            }
        }

        /// <summary>
        /// Picks a category (or case definition) as the user does on the tree screen: opens the
        /// folders on the path and presses the select button of the last node (of the root if
        /// there is no path).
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
            // No path: the root, searching everywhere.
            view.PressSelectButton(path.Length == 0 ? tree[0] : tree.Single(n => n.Name == path.Last() && n.TreeItemType == TreeItemType.Child));
            controller.DetachView(view);
        }
    }

    /// <summary>A tree screen (the Android list fragment does not run on the stand-in): keeps the trees it shows, raises taps and pull-to-refresh.</summary>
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
        public void PullToRefresh() => OnUserWantsTreeViewRefresh?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>The category tree, with a select button on each node.</summary>
    public class CategoryTreeView : TreeView, ICategoryTreeView
    {
        public event EventHandler<TreeViewNode> OnNodeSelectButtonPressed;

        public void PressSelectButton(TreeViewNode node) => OnNodeSelectButtonPressed?.Invoke(this, node);
    }
}
