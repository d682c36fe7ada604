/*
 * Adapts the shared category tree controller to the save flow, while the base class does the tree
 * work itself. This class supplies the Save feature type and the save-specific message keys for
 * context and selection changes. It also supplies a fixed access mask and the rule for collapsing
 * the list. The view's cancel button is turned into a SaveCancelled message; that handler is added
 * after the base wiring on attach and removed after it on detach.
 */
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context.Save;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Save;

namespace TheMobileApp.Core.ViewControllers.Save
{
    public class SaveCategoryTreeViewController : BaseCategoryTreeController<ISaveCategoryTreeView>, ISaveController
    {
        public SaveCategoryTreeViewController(
            IWebApiClient webApiClient,
            IMessagingService messagingService,
            ISaveContext saveContext,
            IUserInteractionCoordinator uiCoordinator,
            IDeviceInfo deviceInfo,
            IServerCompatibilityManager serverCompatibilityManager)
            : base(uiCoordinator, messagingService, webApiClient, deviceInfo, saveContext, serverCompatibilityManager)
        {
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            this.View.OnCancelButtonPressed += View_OnCancelButtonPressed;
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            this.View.OnCancelButtonPressed -= View_OnCancelButtonPressed;
        }

        protected override void NotifyContextChange()
        {
            // Save-specific keys keep subscribers of other features' trees from reacting to
            // selections made here.
            _messagingService.Send(this, MessageKeys.SelectedCategoryTreeItemChangedSave);
        }

        protected override void NotifyTreeViewChange()
        {
            _messagingService.Send(this, MessageKeys.TreeViewItemSelectedSave);
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Save;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        protected override BackgroundTaskType GetBackgroundTasktype()
        {
            return BackgroundTaskType.Other;
        }

        protected override bool CollapseListAtCategorySelection()
        {
            // The list collapses on category selection only while a tree node is selected. With no
            // node selected, it stays open.
            return _selectedNode != null;
        }

        protected override WSAccessMask GetAccessMask()
        {
            // Each call returns a new mask object, always with the same constant value, regardless
            // of the save context.
            return new WSAccessMask
            {
                Value = 64
            };
        }

        private void View_OnCancelButtonPressed(object sender, System.EventArgs e)
        {
            // Sending the message is all this handler does. Whatever leaves the save flow is done
            // by the subscribers of SaveCancelled.
            this._messagingService.Send<object>(this, global::TheMobileApp.Core.Services.EventAggregator.MessageKeys.SaveCancelled);
        }
    }
}
