/*
 * Decides which search panels (fulltext, index data) are shown for the category tree item selected
 * in the search context, and which one starts active. On non-phone devices a tree selection
 * message triggers a recompute, and any data load also recomputes when the selected item is no
 * longer the last processed object. The recompute reads a server setting once, asks the server per
 * category whether fulltext is allowed, picks the index search mode from the item type, pushes the
 * result to the view and caches it. A load with an unchanged selection only reapplies the cache,
 * and reset clears it.
 */
#region

using System;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using System.Threading.Tasks;

#endregion

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class CombinedSearchController : BaseInteractionController<ICombinedSearchView>, ISearchController
    {
        #region  | Private and Internal Fields |

        /// <summary>
        /// Key of the integer server setting that switches fulltext search; a value above zero
        /// enables it.
        /// </summary>
        public const int Setting_FulltextServerID = 507;

        private readonly IWebApiClient _webApiClient;
        private readonly ISearchContext _searchContext;

        /// <summary>
        /// Tree item the cached views were last computed for; it is compared by reference, so a new
        /// context object for the same item still triggers a recompute.
        /// </summary>
        private CategoryTreeItemContext _selectedItem;
        private EnabledSearchViews _enabledViews;
        private SearchType _activeSearchType;
        private IndexSearchMode _indexSearchMode;
        /// <summary>
        /// Null until the server setting has been read; it is read once per reset and then reused.
        /// </summary>
        private bool? _isFulltextSeachEnabledOnServer;
        private readonly IDeviceInfo _deviceInfo;

        private const SearchType DefaultSearchType = SearchType.Fulltext;

        #endregion

        #region  | Constructor |

        public CombinedSearchController(IWebApiClient webApiClient, IMessagingService messagingService,
                                        ISearchContext searchContext,
                                        IUserInteractionCoordinator uiCoordinator,
                                        IDeviceInfo deviceInfo)
            : base(uiCoordinator, messagingService)
        {
            _webApiClient = webApiClient;
            _searchContext = searchContext;

            _selectedItem = null;
            _enabledViews = EnabledSearchViews.None;
            _activeSearchType = SearchType.None;
            _isFulltextSeachEnabledOnServer = null;
            _deviceInfo = deviceInfo;
        }

        #endregion

        #region  | Overrides |

        protected override void OnAttachView()
        {

            // Only non-phone devices react to tree selection messages here; phones rely on
            // OnLoadDataAndUpdateUI seeing a changed selection.
            if(_deviceInfo.GetDeviceIdidom() != DeviceIdiom.Phone)
            {
                _messagingService.Subscribe<CategoryTreeController>(this, MessageKeys.SelectedCategoryTreeItemChanged, async (sender) =>
                {
                    try
                    {
                        // The clean message goes out before the recompute starts, so index search
                        // view subscribers receive it even if the recompute fails.
                        _messagingService.Send(this, MessageKeys.CleanIndexSearchViewAfterTreeItemChanged);
                        await UpdateAfterItemSelected();
                    }
                    catch(Exception e)
                    {
                        // Failures are handed to the base retry coordination with
                        // UpdateAfterItemSelected as the action to repeat.
                        CoordinateRetriableException(e, UpdateAfterItemSelected);
                    }
                });
            }
            

            if (View != null)
            {
                // Keeps the active search type in step with the user's choice, so a later reload
                // with an unchanged selection reapplies it.
                View.OnSearchScenarioChanged += (sender, args) =>
                {
                    _activeSearchType = args;
                };
            }
        }

        protected override async Task OnLoadDataAndUpdateUI()
        {
            // Example: the first load has _selectedItem null and a category selected, so a full
            // update runs; a second load with the same object only reapplies the cached views,
            // search type and mode; with no selection and nothing cached, nothing happens.
            if (!ReferenceEquals(_selectedItem, _searchContext.SelectedCategoryTreeViewItem))
            {
                await UpdateAfterItemSelected();
            }
            else if (_searchContext.SelectedCategoryTreeViewItem != null)
            {
                UpdateChildViewsVisibility(_enabledViews, _activeSearchType, _indexSearchMode);
            }
        }

        private async Task<int?> GetParameterIntFromServer(int settingKey)
        {
            var intParamResponse = await _webApiClient.SendRequest<GetSettingIntParams, GetSettingIntResponse>(new GetSettingIntParams
            {
                SettingKey = settingKey
            });
            return intParamResponse?.SettingValue;
        }

        private async Task UpdateAfterItemSelected()
        {
            if (_searchContext.SelectedCategoryTreeViewItem != null)
            {
                // Declared outside the try so the finally block can finish it and clear the busy
                // state whether the update succeeds or throws.
                BackgroundTaskDescriptor backgroundTask = null;
                try
                {
                    backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                    SetControllerBusyState(true);

                    if (_isFulltextSeachEnabledOnServer== null)
                    {
                        // Trace: a missing setting (null) gives false, 0 gives false, 3 gives
                        // true. The flag is stored before the per-item check, so later selections
                        // skip this request.
                        var fToS = await GetParameterIntFromServer(Setting_FulltextServerID);
                        _isFulltextSeachEnabledOnServer = false;
                        if (fToS != null)
                        {
                            _isFulltextSeachEnabledOnServer = fToS > 0;
                        }
                    }

                    
                    var enabledViews = EnabledSearchViews.None;
                    var mode = IndexSearchMode.None;
                        
                    // Fulltext is enabled only if the server flag is on and the item allows it;
                    // see IsFulltextSearchEnabledOnItem.
                    if (await IsFulltextSearchEnabledOnItem(_searchContext.SelectedCategoryTreeViewItem, _isFulltextSeachEnabledOnServer.Value))
                    {
                        enabledViews |= EnabledSearchViews.FulltextSearchView;
                    }

                    // Index data search depends only on item type; the mode is Case for a case
                    // definition and Category for a category.
                    var tuIsEnabled = IsIndexDataSearchEnabledOnItem(_searchContext.SelectedCategoryTreeViewItem);

                    if (tuIsEnabled)
                    {
                        enabledViews |= EnabledSearchViews.IndexSearchView;

                        switch (_searchContext.SelectedCategoryTreeViewItem.ItemType)
                        {
                            case WSCategoryTreeItemType.CaseDefinition:
                                mode = IndexSearchMode.Case;
                                break;
                            case WSCategoryTreeItemType.Category:
                                mode = IndexSearchMode.Category;
                                break;
                        }
                    }

                    // DefaultSearchType is Fulltext, so fulltext starts active when its view is
                    // enabled and index data search starts active otherwise.
                    var defaultSearch = GetDefaultSearchOnEnabledViews(DefaultSearchType, enabledViews);

                    UpdateChildViewsVisibility(enabledViews, defaultSearch, mode);

                    // Cached after the view update so OnLoadDataAndUpdateUI can reapply them when
                    // the selection has not changed.
                    _enabledViews = enabledViews;
                    _activeSearchType = defaultSearch;
                    _indexSearchMode = mode;

                    if (tuIsEnabled)
                    {
                        _messagingService.Send(this, MessageKeys.UpdateIndexSearchViewAfterTreeItemChanged);
                    }
                    else
                    {
                        _messagingService.Send(this, MessageKeys.IndexSearchViewCollapsed);
                    }
                                        
                    // Recorded last: if any step above throws, _selectedItem keeps its old value
                    // and the next data load retries the full update.
                    _selectedItem = _searchContext.SelectedCategoryTreeViewItem;
                    
                }
                finally
                {
                    SetControllerBusyState(false);
                    FinishBackgroundTask(backgroundTask);
                }
            }
        }

        /// <summary>
        /// True only for Category and CaseDefinition items; null gives false.
        /// </summary>
        private bool IsIndexDataSearchEnabledOnItem(CategoryTreeItemContext item)
        {
            return item != null &&
                   (item.ItemType == WSCategoryTreeItemType.Category ||
                    item.ItemType == WSCategoryTreeItemType.CaseDefinition);
        }

        /// <summary>
        /// Checks run in order: a server flag that is off, a null item or a case definition gives
        /// false. A category asks the server for its info and is enabled only if a response exists
        /// and says so. Any other item type gives true.
        /// </summary>
        private async Task<bool> IsFulltextSearchEnabledOnItem(CategoryTreeItemContext item, bool fulltextEnabledOnServer)
        {
            if (!fulltextEnabledOnServer)
            {
                return false;
            }

            if (item == null || item.ItemType == WSCategoryTreeItemType.CaseDefinition)
            {
                return false;
            }

            if (item.ItemType == WSCategoryTreeItemType.Category)
            {
                var categoryInfo =
                    await _webApiClient.SendRequest<GetCategoryInfoParams, GetCategoryInfoResponse>(
                        new GetCategoryInfoParams
                        {
                            CategoryNo = item.ItemNo
                        });

                return categoryInfo != null && categoryInfo.IsFulltextEnabled;
            }
            return true;
        }

        protected override void OnDetachView()
        {
            _messagingService.Unsubscribe<CategoryTreeController>(this, MessageKeys.SelectedCategoryTreeItemChanged);
        }

        /// <summary>
        /// Keeps the requested default if its view is enabled, else falls back to fulltext, then
        /// index data, then None. Example: default Fulltext with only IndexSearchView enabled
        /// returns IndexData; with no views enabled it returns None.
        /// </summary>
        private SearchType GetDefaultSearchOnEnabledViews(SearchType defaultSearch,
                                                           EnabledSearchViews enabledViews)
        {
            var searchTypeAllowed = false;

            // first check if the default search can be selected
            // only If the corresponding view is enabled
            switch (defaultSearch)
            {
                case SearchType.None:
                    searchTypeAllowed = enabledViews.HasFlag(EnabledSearchViews.None);
                    break;

                case SearchType.IndexData:
                    searchTypeAllowed = enabledViews.HasFlag(EnabledSearchViews.IndexSearchView);
                    break;

                case SearchType.Fulltext:
                    searchTypeAllowed = enabledViews.HasFlag(EnabledSearchViews.FulltextSearchView);
                    break;
            }

            if (searchTypeAllowed)
            {
                return defaultSearch;
            }

            // if not first select the fulltext search
            if (enabledViews.HasFlag(EnabledSearchViews.FulltextSearchView))
            {
                return SearchType.Fulltext;
            }

            // if not then index data search
            if (enabledViews.HasFlag(EnabledSearchViews.IndexSearchView))
            {
                return SearchType.IndexData;
            }

            // if nothing else is available, return none
            return SearchType.None;
        }

        /// <summary>
        /// Without an attached view only a warning is logged; the caller still caches the computed
        /// state, which a later load with an unchanged selection reapplies.
        /// </summary>
        private void UpdateChildViewsVisibility(EnabledSearchViews enabledViews, SearchType defaultSearch, IndexSearchMode mode)
        {
            if (View != null)
            {
                View.SetSearchViewsVisibility(enabledViews, defaultSearch, mode);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, this.GetLogTag(), "Cannot update visibility of child views. View is null.");
            }
        }

        protected override void OnResetController()
        {
            // Forgetting the item and the server flag makes the next load re-read the setting and
            // recompute the views.
            _selectedItem = null;
            _enabledViews = EnabledSearchViews.None;
            _activeSearchType = SearchType.None;
            _isFulltextSeachEnabledOnServer = null;
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Search;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        #endregion
    }
}
