/*
 * Screen combining index and full-text search: a caller sets which are enabled, the default and
 * index mode, and hears scenario switches.
 */
using System;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;

namespace TheMobileApp.Core.ViewInterfaces.Search
{
    public interface ICombinedSearchView : IBaseInteractionView, IBaseView
    {
        void SetSearchViewsVisibility(EnabledSearchViews enabledViews, SearchType defaultSearch, IndexSearchMode indexSearchMode);
        event EventHandler<SearchType> OnSearchScenarioChanged;
    }
}
