/*
 * Tablet version of the combined document search view. When the base class calls
 * NotifyViewAppeared, it raises OnSearchViewAppeared with the CombinedDocTablet view type and this
 * fragment's ViewID.
 */
using Android.OS;
using Android.Views;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
  // ReSharper disable once SuggestBaseTypeForParameter
  public class DocFragmentWithViewpagerSearchTablet : DocFragmentWithViewpagerSearchTabletPhoneParent, ICombinedDocumentTabletView
  {
    public static string LogTag = typeof(DocFragmentWithViewpagerSearchTablet).FullName;

    public event System.EventHandler<SearchTabletViewAppearedArgs> OnSearchViewAppeared;

    /// <summary>
    /// Differs from the phone version only in the event args type and the view type value, so each
    /// device layout raises its own event.
    /// </summary>
    protected override void NotifyViewAppeared() => OnSearchViewAppeared?.Invoke(this, new SearchTabletViewAppearedArgs(SearchViewTypeTablet.CombinedDocTablet, ViewID));
  }
}
