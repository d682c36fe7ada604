using TheMobileApp.Core.ViewInterfaces.Search.Enums;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Swiping
{
    /// <summary>
    /// The search view the two panes show together, and whether it has been confirmed.
    /// </summary>
    public class SearchViewInfo
    {
        public SearchViewTypeTablet SearchView { get; set; }
        public ConfirmationStatus Status { get; set; }

        public SearchViewInfo(SearchViewTypeTablet searchView, ConfirmationStatus status)
        {
            SearchView = searchView;
            Status = status;
        }
    }
}
