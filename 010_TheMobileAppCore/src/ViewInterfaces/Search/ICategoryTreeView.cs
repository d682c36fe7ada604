/*
 * Category tree view that raises an event carrying the node whose select button was pressed.
 */
using System;
using TheMobileApp.Core.Controls.TreeView.Model;

namespace TheMobileApp.Core.ViewInterfaces.Search
{
    public interface ICategoryTreeView : IBaseCategoryTreeView, IBaseTreeView, IBaseInteractionView, IBaseView
    {
        event EventHandler<TreeViewNode> OnNodeSelectButtonPressed;
    }
}
