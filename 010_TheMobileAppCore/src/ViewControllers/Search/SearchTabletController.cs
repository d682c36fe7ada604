/*
 * Controls the tablet search frame. It keeps the frame title in step with the selected category or
 * case, and it relays each inner-view appearance as a SearchViewAppeared message.
 * SearchNavigationTabletController consumes that message to learn the current view type and ID.
 * Titles are built from the shared search context and the device idiom. Loading data does nothing.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList; // DON'T REMOVE this line. It's needed!
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Search;

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class SearchTabletController : BaseController<ISearchTabletFrame>, ISearchController, IResetable
    {
        private ISearchContext _searchContext;
        private IDeviceInfo _deviceInfo;


        public SearchTabletController(IMessagingService messagingService, ISearchContext searchContext, IDeviceInfo deviceInfo)
           : base(messagingService)
        {
            _searchContext = searchContext;
            _deviceInfo = deviceInfo;
        }


        protected override void OnAttachView()
        {
            // The frame event is only hooked when a view is attached. The check and the
            // subscription happen under the view lock.
            lock (_viewLock)
            {
                if (View != null)
                {
                    View.OnSearchViewAppeared += View_OnSearchViewAppeared;
                }
            }

            // Any change of the selected tree item rebuilds the title from the category and the
            // device idiom, whichever inner view is showing.
            _messagingService.Subscribe<CategoryTreeController>(this, MessageKeys.SelectedCategoryTreeItemChanged, (sender) =>
            {
                lock (_viewLock)
                {
                    if (View != null)
                    {
                        View.SetTitle(UtilClass.BuildCategoryTitle(_searchContext.SelectedCategoryTreeViewItem, _deviceInfo.GetDeviceIdidom()));
                    }
                }
            });
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            // This frame loads no data of its own, so the task finishes immediately.
            return Task.Run(() =>
            {
            });
        }

        private void View_OnSearchViewAppeared(object sender, SearchTabletViewAppearedArgs args)
        {
            // The relay happens before the null checks below, so navigation state is updated even
            // when no title can be set. The view type and ID are copied into new args.
            _messagingService.Send<object, SearchTabletViewAppearedArgs>(this, MessageKeys.SearchViewAppeared, new SearchTabletViewAppearedArgs(args.ViewType, args.ViewID));
            if (_searchContext == null)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Warning, this.GetType().FullName, "SearchContext is null in View_OnSearchViewAppeared");
                return;
            }

            if (_searchContext.SelectedCategoryTreeViewItem == null)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Warning, this.GetType().FullName, "SelectedCategoryTreeViewItem is null in View_OnSearchViewAppeared");
                return;
            }

            // A case item is required only when the case documents view appears, because that is
            // the only branch that reads it.
            if (_searchContext.SelectedCaseHitListItem == null
                && args.ViewType == TheMobileApp.Core.ViewInterfaces.Search.Enums.SearchViewTypeTablet.CaseDocuments)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Warning, this.GetType().FullName, "SelectedCaseHitListItem is null in View_OnSearchViewAppeared");
                return;
            }

            // Category search uses the full built title, and both hit lists use just the
            // category's ItemName. Case documents show the case's RecordHeader. Undefined and
            // Document leave the current title unchanged.
            switch (args.ViewType)
            {
                case TheMobileApp.Core.ViewInterfaces.Search.Enums.SearchViewTypeTablet.CategorySearch:
                    View?.SetTitle(UtilClass.BuildCategoryTitle(_searchContext.SelectedCategoryTreeViewItem, _deviceInfo.GetDeviceIdidom()));
                    break;

                case TheMobileApp.Core.ViewInterfaces.Search.Enums.SearchViewTypeTablet.IndexDataHitList:
                case TheMobileApp.Core.ViewInterfaces.Search.Enums.SearchViewTypeTablet.FulltextHitlist:
                    View?.SetTitle(_searchContext.SelectedCategoryTreeViewItem.ItemName);
                    break;

                case TheMobileApp.Core.ViewInterfaces.Search.Enums.SearchViewTypeTablet.CaseDocuments:
                    View?.SetTitle(_searchContext.SelectedCaseHitListItem.Content.RecordHeader);
                    break;

                case TheMobileApp.Core.ViewInterfaces.Search.Enums.SearchViewTypeTablet.Undefined:
                case TheMobileApp.Core.ViewInterfaces.Search.Enums.SearchViewTypeTablet.Document:
                default:
                    break;
            }
        }

        protected override void OnDetachView()
        {
            _messagingService.Unsubscribe<CategoryTreeController>(this, MessageKeys.SelectedCategoryTreeItemChanged);

            // Removing the same method reference undoes the += in OnAttachView.
            View.OnSearchViewAppeared -= View_OnSearchViewAppeared;
        }

        protected override void OnResetController()
        {
        }

        /// <summary>
        /// Reports Search as the feature this controller belongs to.
        /// </summary>
        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Search;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
    }
}
