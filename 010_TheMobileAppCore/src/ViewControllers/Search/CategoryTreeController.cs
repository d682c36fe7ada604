/*
 * Drives the category tree on the search screen and adds a per-node select button that asks for
 * navigation to the search. The base class does the tree work. This class turns the base's change
 * notifications into messenger messages and supplies the feature, background task and access mask
 * values.
 */
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.ServerCompatibility;

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class CategoryTreeController : BaseCategoryTreeController<ICategoryTreeView>, ISearchController
    {
        public CategoryTreeController(IWebApiClient webApiClient, IMessagingService messagingService, ISearchContext searchContext, IUserInteractionCoordinator uiCoordinator, IDeviceInfo deviceInfo, IServerCompatibilityManager serverCompatibilityManager) 
            : base(uiCoordinator, messagingService, webApiClient, deviceInfo, searchContext, serverCompatibilityManager)
        {
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            // Hooked after the base attach and unhooked after the base detach, so the handler is
            // bound only while a view is attached.
            View.OnNodeSelectButtonPressed += _view_OnNodeSelectButtonPressed;
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            View.OnNodeSelectButtonPressed -= _view_OnNodeSelectButtonPressed;
        }

        private void _view_OnNodeSelectButtonPressed(object sender, TreeViewNode newNode)
        {
            // Presses are ignored while any UI task is running, so neither the selected node nor
            // the navigation message changes.
            if(!UICoordinator.HasAnyRunningTask)
            {
                // The node is stored first, then navigation is requested with
                // NavigateToSearchPressed.
                _selectedNode = newNode;
                this._messagingService.Send<CategoryTreeController>(this, MessageKeys.NavigateToSearchPressed);
            }
        }

        protected override void NotifyContextChange()
        {
            // Context changes and tree selection changes go out under separate message keys.
            this._messagingService.Send<CategoryTreeController>(this, MessageKeys.SelectedCategoryTreeItemChanged);
        }

        protected override void NotifyTreeViewChange()
        {
            this._messagingService.Send<CategoryTreeController>(this, MessageKeys.TreeViewItemSelected);
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Search;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        protected override BackgroundTaskType GetBackgroundTasktype()
        {
            return BackgroundTaskType.Other;
        }

        protected override WSAccessMask GetAccessMask()
        {
            // A new mask object is built on each call.
            return new WSAccessMask() { Value = 8 };
        }
    }
}
