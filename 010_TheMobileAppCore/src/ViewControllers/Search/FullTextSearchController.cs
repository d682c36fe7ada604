/*
 * Holds the fulltext search criteria the user enters (text plus whether to search document content
 * and index data) and turns them into a server query request. The view reports edits through a
 * criteria event, which only stores them. It reports a search start through a start event, which
 * validates and stores the criteria and then broadcasts StartFullTextSearchPressed with parameters
 * built from them and the selected category tree item. Data loads push the stored criteria back
 * into the view, and construction and reset restore an empty text with both scopes on.
 */
#region

using System;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;
using System.Threading.Tasks;

#endregion

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class FullTextSearchController : BaseInteractionController<IFullTextSearchView>, ISearchController
    {
        #region  | Constructor |

        public FullTextSearchController(IWebApiClient webApiClient, IMessagingService messagingService,
                                        ISearchContext searchContext,
                                        IUserInteractionCoordinator uiCoordinator)
            : base(uiCoordinator, messagingService)
        {
            _webApiClient = webApiClient;
            _searchContext = searchContext;
            ResetSearchCriteria();
        }

        #endregion

        #region  | Private and Internal Fields |

        private readonly IWebApiClient _webApiClient;
        private readonly ISearchContext _searchContext;

        /// <summary>
        /// Criteria are kept across view detach and pushed back into the view on each data load.
        /// </summary>
        private string _searchText;
        private bool _searchInDocumentContent = true;
        private bool _searchInIndexData = true;

        #endregion

        #region  | Private and Protected Methods |

        private void ResetUIFields(CategoryTreeItemContext categoryTreeItemContext)
        {
        }

        #endregion

        #region  | Overrides |

        protected override void OnAttachView()
        {
            // Event handlers and the tree selection subscription attached here are all removed
            // again in OnDetachView.
            View.OnStartFullTextSearchPressed += view_OnStartFullTextSearchPressed;
            View.OnSearchCriteriaChanged += view_OnSearchCriteriaChanged;
            _messagingService.Subscribe<CategoryTreeController>(this,
                MessageKeys.SelectedCategoryTreeItemChanged,
                sender => { ResetUIFields(_searchContext.SelectedCategoryTreeViewItem); });
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            // The view is read inside the task, so a view detached in the meantime is skipped by
            // the null check.
            return Task.Run(() => { View?.UpdateUI(_searchText, _searchInDocumentContent, _searchInIndexData); });
        }

        protected override void OnDetachView()
        {
            View.OnStartFullTextSearchPressed -= view_OnStartFullTextSearchPressed;
            View.OnSearchCriteriaChanged -= view_OnSearchCriteriaChanged;
            _messagingService.Unsubscribe<CategoryTreeController>(this, MessageKeys.SelectedCategoryTreeItemChanged);
        }

        private void view_OnStartFullTextSearchPressed(object sender, FtSearchCriteriaArgs e)
        {
            // Checks run in order: empty or null text shows an info alert, and at least one scope
            // must be chosen, else a second alert appears; only a valid request updates the stored
            // criteria and is broadcast.
            if (string.IsNullOrEmpty(e.SearchText))
            {
                ShowAlert(new AlertParameters(AppResources.COMMON_INFO_DIALOG_TITLE,
                                              AppResources.SEARCH_MESSAGE_ENTER_SEARCHTEXT));
            }
            else
            {
                if (AreUserSelectedOptionValid(e))
                {
                    // Criteria are stored first because BuildFullTestSearchParams reads the
                    // fields, not the event args.
                    DoChangeSearchCriteria(e.SearchText, e.SearchInDocumentContent, e.SearchInIndexData);
                    _messagingService.Send(this, MessageKeys.StartFullTextSearchPressed,
                        new StartFullTextSearchPressedArgs
                        {
                            Params = BuildFullTestSearchParams()
                        });
                }
                else
                {
                    ShowAlert(new AlertParameters(AppResources.COMMON_INFO_DIALOG_TITLE,
                        AppResources.SEARCH_MESSAGE_OPTIONS_NOTE_SELECTED));
                }
            }
        }

        /// <summary>
        /// Valid when at least one of the two scopes is chosen.
        /// </summary>
        private bool AreUserSelectedOptionValid(FtSearchCriteriaArgs arguments)
        {
            return arguments.SearchInDocumentContent || arguments.SearchInIndexData;
        }

        private void view_OnSearchCriteriaChanged(object sender, FtSearchCriteriaArgs args)
        {
            DoChangeSearchCriteria(args.SearchText, args.SearchInDocumentContent, args.SearchInIndexData);
        }

        private void DoChangeSearchCriteria(string searchText, bool searchInDocContent, bool searchInIndexData)
        {
            _searchText = searchText;
            _searchInDocumentContent = searchInDocContent;
            _searchInIndexData = searchInIndexData;
        }

        private void ResetSearchCriteria()
        {
            DoChangeSearchCriteria("", true, true);
        }
        /// <summary>
        /// Runs under the view lock and returns null when no view is attached. The selected tree
        /// item sets the scope: none or Root searches everywhere with an empty category list, a
        /// Category adds its number to the list, a CaseDefinition sets CaseNo, and any other type
        /// returns null.
        /// </summary>
        public ExecuteFullTextQueryParams BuildFullTestSearchParams()
        {
            lock (_viewLock)
            {
                if (View == null)
                {
                    return null;
                }

                int? caseNo = null;
                CategoryList categories = new CategoryList();
                CategoryTreeItemContext c = _searchContext.SelectedCategoryTreeViewItem;
                if (c != null && c.ItemType != WSCategoryTreeItemType.Root)
                {
                    if (c.ItemType == WSCategoryTreeItemType.Category)
                    {
                        categories.Add(c.ItemNo);
                    }
                    else if (c.ItemType == WSCategoryTreeItemType.CaseDefinition)
                    {
                        caseNo = c.ItemNo;
                    }
                    else
                    {
                        return null;
                    }
                }

                // Maps the two flags to a code: both on gives 2, content only 1, index data only
                // 0, neither 2; the switch then turns 0, 1 and 2 into IndexData, Content and All.
                UInt16 SearchScopeComp = (ushort)((_searchInDocumentContent && _searchInIndexData)
                    ? 2
                    : (_searchInDocumentContent ? 1 : ((_searchInIndexData) ? 0 : 2)));
                var searchScopePar = WSSearchScope.All;

                switch (SearchScopeComp)
                {
                    case 0:
                        searchScopePar = WSSearchScope.IndexData;
                        break;

                    case 1:
                        searchScopePar = WSSearchScope.Content;
                        break;

                    case 2:
                        searchScopePar = WSSearchScope.All;
                        break;
                }

                var fullTextQuery = new WSFullTextQuery
                {
                    Categories = categories,
                    Search = _searchText,
                    ContextMode = WSFullTextContext.FTContextOn,
                    SearchScope = searchScopePar
                };

                // CaseNo is assigned only for a case definition selection and keeps the query's
                // default otherwise.
                if (caseNo.HasValue)
                {
                    fullTextQuery.CaseNo = caseNo.Value;
                }

                return new ExecuteFullTextQueryParams
                {
                    FullTextQuery = fullTextQuery
                };
            }
        }

        protected override void OnResetController()
        {
            // Restores empty text with both scopes enabled.
            ResetSearchCriteria();
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Search;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.FullTextSearch;
        }

        #endregion
    }
}
