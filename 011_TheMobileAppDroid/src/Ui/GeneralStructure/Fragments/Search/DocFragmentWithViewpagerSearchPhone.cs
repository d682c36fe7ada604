/*
 * Phone version of the combined document search view. When the base class calls
 * NotifyViewAppeared, it raises OnSearchViewAppeared with the CombinedDocPhone view type and this
 * fragment's ViewID, so subscribers can tell which phone search view is showing.
 */
using Android.OS;
using Android.Views;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
  // ReSharper disable once SuggestBaseTypeForParameter
  public class DocFragmentWithViewpagerSearchPhone : DocFragmentWithViewpagerSearchTabletPhoneParent, ICombinedDocumentPhoneView
  {
    public static string LogTag = typeof(DocFragmentWithViewpagerSearchPhone).FullName;

    public event System.EventHandler<SearchPhoneViewAppearedArgs> OnSearchViewAppeared;

    /// <summary>
    /// The null-conditional call does nothing when no handler is attached, so the notification is
    /// dropped if nothing subscribed before the view appeared.
    /// </summary>
    protected override void NotifyViewAppeared() => OnSearchViewAppeared?.Invoke(this, new SearchPhoneViewAppearedArgs(SearchViewTypePhone.CombinedDocPhone, ViewID));
  }
}
