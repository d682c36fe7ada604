/*
 * Controls the save flow's combined screen, which switches between child views, and keeps the
 * attachment count in its title current. It remembers which child the user last picked and which
 * category it last loaded. When the selected category changes, the screen goes back to the index
 * data child; otherwise the user's last choice is restored. The count is refreshed on attach, on
 * each SaveContextStreamsChanged message from SaveAttachmentsController, and on every load.
 */
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Context.Save;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Save;
using TheMobileApp.Core.ViewInterfaces.Save.Enums;

namespace TheMobileApp.Core.ViewControllers.Save
{
    public class SaveCombinedIndexDataViewController : BaseController<ISaveCombinedIndexDataView>, ISaveController
    {
        /// <summary>
        /// Compared by reference with the save context's selected category to tell whether a
        /// different category has been chosen since the last load.
        /// </summary>
        private CategoryTreeItemContext _selectedCategoryOfLoadedContext;
        private SaveIndexDataViewType _activeViewType;
        private ISaveContext _saveContext;

        public SaveCombinedIndexDataViewController(
            ISaveContext saveContext,
            IMessagingService messagingService
            ) :
            base(messagingService)
        {
            this._saveContext = saveContext;
            this._activeViewType = SaveIndexDataViewType.IndexData;
        }

        protected override void OnAttachView()
        {
            if (View != null)
                View.OnChildViewSelected += View_OnChildViewSelected;

            // Any link from the context down to the stream list may be null here, in which case
            // the title shows 0.
            View?.UpdateAttachmentsTitle(_saveContext?.SaveInProgress?.Streams?.Count() ?? 0);
            // This subscription is removed in OnDetachView, so count updates stop once the view is
            // detached.
            this._messagingService.Subscribe<SaveAttachmentsController>(this, MessageKeys.SaveContextStreamsChanged,
                (sender) =>
                {
                    View?.UpdateAttachmentsTitle(_saveContext.SaveInProgress.Streams.Count());
                });
        }

        protected override void OnDetachView()
        {
            View.OnChildViewSelected -= View_OnChildViewSelected;
            this._messagingService.Unsubscribe<SaveAttachmentsController>(this, MessageKeys.SaveContextStreamsChanged);
        }

        private void View_OnChildViewSelected(object sender, SaveIndexDataViewType e)
        {
            // Written under the base class's view lock because this event comes from the view,
            // while loads run on a worker thread.
            lock (_viewLock)
            {
                _activeViewType = e;
            }
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Save;
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            return Task.Run(() =>
            {
                // For example, if the user picks a non-index child and the same category loads
                // again, that child is shown again. If another category is picked in the tree, the
                // index data child is shown and the new category is recorded.
                if (_selectedCategoryOfLoadedContext != _saveContext.SelectedCategoryTreeViewItem)
                {
                    View?.SwitchToChildView(SaveIndexDataViewType.IndexData);
                    _selectedCategoryOfLoadedContext = _saveContext.SelectedCategoryTreeViewItem;
                }
                else
                {
                    View?.SwitchToChildView(_activeViewType);
                }

                View?.UpdateAttachmentsTitle(_saveContext.SaveInProgress.Streams.Count());
            });

        }

        protected override void OnResetController()
        {
            // After a reset, the next load shows the index data child in either branch, because
            // both fields are back at their starting values.
            _selectedCategoryOfLoadedContext = null;
            _activeViewType = SaveIndexDataViewType.IndexData;
        }
    }
}
