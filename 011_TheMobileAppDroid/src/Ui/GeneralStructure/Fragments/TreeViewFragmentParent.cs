/*
 * Shows a tree as an expandable list: incoming TreeViewNode items are split into groups and their
 * children for a TreeViewExpandableListAdapter, and user actions go out as events. Group and child
 * clicks raise OnNodeSelected. The adapter's context-icon event raises OnNodeSelectButtonPressed
 * or OnCategoryContextButtonPressed depending on node type. GetIconAliases is handed to the
 * adapter to choose icon aliases per node. UpdateUi rebuilds both lists and applies them to the
 * list's adapter through a runnable on the UI thread, while alerts go to ProcessErrorMessage with
 * the subclass's ErrorCode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.OS;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Controls.TreeView;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Ui.Adapters;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    public abstract class TreeViewFragmentParent : ExpandableListFragmentParent, IBaseTreeView, ICategoryContextButtonOwner
    {
        private static string LogTag = typeof(TreeViewFragmentParent).FullName;

        #region EventHandler

        // Fired if user selects an item
        public event EventHandler<TreeViewNode> OnNodeSelected;

        // Fired if user pulls to refresh treeview
        public event EventHandler OnUserWantsTreeViewRefresh;

        // Fired if user pressed the context icon of an item
        public event EventHandler<TreeViewNode> OnNodeSelectButtonPressed;

        // Fired if user pressed a context button for a category
        public event EventHandler<ContextButtonInfo> OnCategoryContextButtonPressed;

        #endregion EventHandler

        /// <summary>
        /// Code that ShowAlert passes along with every alert.
        /// </summary>
        protected abstract int ErrorCode { get; }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.Info, LogTag, "OnCreateView called");

            View view = base.OnCreateView(inflater, container, savedInstanceState);

            // Subscribed after the base call because the base creates the adapter in OnCreateView.
            GetAdapterOfCorrectType().OnContextIconPressed += HandleContextIconPressed;

            CustomiseFooterFooter(view);

            return view;
        }

        protected virtual void CustomiseFooterFooter(View view)
        {
        }

        public override void OnDestroyView()
        {
            // Must run before base.OnDestroyView, which sets the adapter to null.
            GetAdapterOfCorrectType().OnContextIconPressed -= HandleContextIconPressed;
            base.OnDestroyView();
        }

        private void HandleContextIconPressed(object sender, JavaTreeNode node)
        {
            // ROOT and REGISTER forward the node itself; CATEGORY wraps its number and name in a
            // context button info; every other type only logs.
            switch (node.TreeNode.ItemType)
            {
                case TreeItemObjectType.ROOT:
                case TreeItemObjectType.REGISTER:
                    OnNodeSelectButtonPressed?.Invoke(sender, node.TreeNode);
                    break;
                case TreeItemObjectType.CATEGORY:
                    CategoryItemContext context = new CategoryItemContext(node.TreeNode.ItemNo, node.TreeNode.Name);
                    ContextButtonInfo info = new ContextButtonInfo(context);
                    // Here the sender is this fragment, while the select-button event above passes
                    // the adapter's sender along.
                    OnCategoryContextButtonPressed?.Invoke(this, info);
                    break;
                case TreeItemObjectType.EFORM_DRAFT:
                case TreeItemObjectType.UNSET:
                default:
                    Resolver.Resolve<ILogger>().WriteLog(LogPriority.Error, LogTag, "Context icon has been selected although there should be no context icon.");
                    return;
            }
        }

        /// <summary>
        /// Every node gets a type alias; a context alias is added only when one was chosen. A
        /// CATEGORY node gives {type "category", context "select_row"}, and a REGISTER node on a
        /// tablet gives only type "caseDefinition".
        /// </summary>
        public virtual Dictionary<IconAliaseKeys, string> GetIconAliases(TreeViewNode treeViewNode)
        {
            Dictionary<IconAliaseKeys, string> aliases = new Dictionary<IconAliaseKeys, string>();
            string type;
            string context;

            switch (treeViewNode.ItemType)
            {
                case TreeItemObjectType.FOLDER:
                    type = "folder";
                    context = null;
                    break;
                case TreeItemObjectType.CATEGORY:
                    type = "category";
                    context = "select_row";
                    break;
                case TreeItemObjectType.REGISTER:
                    type = "caseDefinition";
                    // Tablets get no context alias for this type; phones get "open_list_entry".
                    context = ((TheMobileApplication)Android.App.Application.Context).IsTablet ? null : "open_list_entry";
                    break;
                case TreeItemObjectType.ROOT:
                    type = "root";
                    context = ((TheMobileApplication)Android.App.Application.Context).IsTablet ? null : "open_list_entry";
                    break;
                case TreeItemObjectType.WORKFLOW_PROCESS_DEFINITION:
                // UNSET nodes share the process icon with workflow process definitions.
                case TreeItemObjectType.UNSET:
                    type = "process";
                    context = null;
                    break;
                case TreeItemObjectType.EFORM_VIEW_DEFINITION:
                    type = "eforms_treeview";
                    context = null;
                    break;
                case TreeItemObjectType.EFORM_DRAFT:
                    type = "eforms_draft";
                    context = null;
                    break;
                case TreeItemObjectType.EFORMS_DRAFTS_ROOT:
                    type = "eforms_drafts_root";
                    context = null;
                    break;
                case TreeItemObjectType.DOCUMENT:
                // DOCUMENT and any unlisted type fall back to the root icon and its context rule,
                // after logging.
                default:
                    Resolver.Resolve<ILogger>().WriteLog(LogPriority.Error, LogTag, "Unknown tree node type. Using category icon");
                    type = "root";
                    context = ((TheMobileApplication)Android.App.Application.Context).IsTablet ? null : "open_list_entry";
                    break;
            }

            aliases.Add(IconAliaseKeys.IconAliasNodeType, type);
            if (context != null)
            {
                aliases.Add(IconAliaseKeys.IconAliasContext, context);
            }

            return aliases;
        }

        public override void ShowAlert(AlertParameters parameters)
        {
            // Alerts go through the shared error handling, tagged with this view's ErrorCode.
            ProcessErrorMessage(parameters, ErrorCode);
        }

        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }

        public void UpdateUi(List<TreeViewNode> viewItems)
        {
            DoUpdateUI(viewItems);
        }

        protected override int GetLayout()
        {
            return Resource.Layout.fragment_tree;
        }

        protected override int GetListId()
        {
            return Resource.Id.expandable_tree;
        }

        protected override BaseExpandableListAdapter CreateAdapter()
        {
            // The adapter starts with empty group and child lists; data arrives later through
            // DoUpdateUI, and the two callbacks decide per node whether it is enabled and which
            // icons it gets.
            return new TreeViewExpandableListAdapter(Activity, new List<JavaTreeNode>(),
                new List<KeyValuePair<JavaTreeNode, List<JavaTreeNode>>>(), GetIsViewEnabled, GetIconAliases);
        }

        private TreeViewExpandableListAdapter GetAdapterOfCorrectType()
        {
            return (TreeViewExpandableListAdapter)GetAdapter();
        }

        protected override void List_ChildClick(object sender, ExpandableListView.ChildClickEventArgs e)
        {
            // The child is found by group and child position; only a non-null node raises
            // OnNodeSelected.
            TreeViewNode item = GetAdapterOfCorrectType().GetChildAsJavacategoryTreeNode(e.GroupPosition, e.ChildPosition).TreeNode;
            if (item != null) ItemSelected(item);
        }

        protected override void List_GroupClick(object sender, ExpandableListView.GroupClickEventArgs e)
        {
            TreeViewNode item = GetAdapterOfCorrectType().GetGroupAsJavaCategoryTreeNode(e.GroupPosition).TreeNode;
            if (item != null) ItemSelected(item);
        }

        private void ItemSelected(TreeViewNode item)
        {
            OnNodeSelected?.Invoke(this, item);
        }

        private void AddParentWithEmptyChildren(JavaTreeNode javaParent, ref List<JavaTreeNode> javaParents,
            ref List<KeyValuePair<JavaTreeNode, List<JavaTreeNode>>> javaChildren)
        {
            // Each list gains the parent only if it is not already there, so calling this twice
            // for the same node leaves one group and one child list.
            if (!javaParents.Contains(javaParent))
            {
                javaParents.Add(javaParent);
            }

            if (!javaChildren.Exists((t) => t.Key.Equals(javaParent)))
            {
                javaChildren.Add(
                    new KeyValuePair<JavaTreeNode, List<JavaTreeNode>>(javaParent, new List<JavaTreeNode>()));
            }
        }

        protected void DoUpdateUI(List<TreeViewNode> viewItems)
        {
            // Order in javaParents is the group order, and javaChildren pairs each group with the
            // list of its children.
            List<JavaTreeNode> javaParents = new List<JavaTreeNode>();
            List<KeyValuePair<JavaTreeNode, List<JavaTreeNode>>> javaChildren = new List<KeyValuePair<JavaTreeNode, List<JavaTreeNode>>>();

            if (viewItems != null)
            {
                foreach (TreeViewNode treeNode in viewItems)
                {
                    switch (treeNode.TreeItemType)
                    {
                        case TreeItemType.PARENT:
                        case TreeItemType.SINGLE_CHILD_ITEM:
                        case TreeItemType.SINGLE_ITEM:
                            // Groups are de-duplicated by Guid, so a second item with a Guid
                            // already present is skipped.
                            if (javaParents.Find(node => node.TreeNode.Guid.Equals(treeNode.Guid)) == null)
                            {
                                AddParentWithEmptyChildren(new JavaTreeNode(treeNode), ref javaParents, ref javaChildren);
                            }
                            break;
                        case TreeItemType.CHILD:
                            JavaTreeNode javaTempParent = null;
                            // A child's parent is first looked up among the groups added so far,
                            // by the child's ParentGuid.
                            javaTempParent =
                                javaParents.Find(node => node.TreeNode.Guid.Equals(treeNode.ParentGuid));


                            if (javaTempParent == null)
                            {
                                // If that parent has not been added yet, it is built from the
                                // input list, so children may come before their parent. For [child
                                // C of P, P], C creates group P here, and when P comes later its
                                // Guid is found and it is skipped.
                                var tempParent = viewItems.Find(node => node.Guid.Equals(treeNode.ParentGuid));

                                if (tempParent != null)
                                {
                                    javaTempParent = new JavaTreeNode(tempParent);
                                    AddParentWithEmptyChildren(javaTempParent, ref javaParents, ref javaChildren);
                                }
                                else
                                {
                                    // A child whose ParentGuid matches no item is dropped, and the
                                    // log below is also written for it.
                                    Resolver.Resolve<ILogger>().WriteLog(LogPriority.Error, LogTag, "No parent found for a child. Ignoring child");
                                }
                            }

                            if (javaTempParent != null && javaChildren.Exists((t) => t.Key.Equals(javaTempParent)))
                            {
                                javaChildren.Find((t) => t.Key.Equals(javaTempParent)).Value.Add(new JavaTreeNode(treeNode));
                            }
                            else
                            {
                                Resolver.Resolve<ILogger>().WriteLog(LogPriority.Error, LogTag, "Could not get list of children");
                            }

                            break;
                        default:
                            break;
                    }
                }
            }

            // The adapter is read back from the tree view itself rather than from GetAdapter.
            ExpandableListView tree = View.FindViewById<ExpandableListView>(GetListId());
            // RunOnUiThread runs the runnable at once when already on the UI thread and posts it
            // otherwise, so the lists are always applied on the UI thread.
            Activity.RunOnUiThread(
                new TreeViewAdapterRunnable(tree, (TreeViewExpandableListAdapter)tree.ExpandableListAdapter,
                    javaParents, javaChildren));
        }

        /// <summary>
        /// Forwards to SetViewActivityIndicator, which shows or hides the refresh indicator.
        /// </summary>
        public void SetTreeViewRefreshingIndicator(bool visible)
        {
            SetViewActivityIndicator(visible);
        }


    }
}
