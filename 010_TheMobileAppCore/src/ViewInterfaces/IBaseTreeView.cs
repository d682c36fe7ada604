/*
 * Tree view that the controller fills with a node list. It reports node selection and refresh
 * requests, and the controller toggles the refreshing indicator.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Controls.TreeView.Model;
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseTreeView : IBaseInteractionView
    {
        void UpdateUi(List<TreeViewNode> viewItems);

        event EventHandler<TreeViewNode> OnNodeSelected;

        event EventHandler OnUserWantsTreeViewRefresh;

        void SetTreeViewRefreshingIndicator(bool visible);
    }
}
