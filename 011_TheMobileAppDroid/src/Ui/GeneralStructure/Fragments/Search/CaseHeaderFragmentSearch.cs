/*
 * Gives the search screen's case header edit fragment its resources by returning the IDs of the
 * layout, scroll view, index data container and process data button that the base class asks for
 * through these overrides.
 */
using Android.OS;
using Android.Views;
using TheMobileApp.Core.ViewInterfaces.Search;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
  public class CaseHeaderFragmentSearch : CaseHeaderEditFragmentParent, ICaseHeaderView
  {
    private static string LogTag = typeof(CaseHeaderFragmentSearch).FullName;

    /// <summary>
    /// IndexDataFragmentEditForSearch returns the same layout and view IDs, so both fragments
    /// inflate one shared search layout.
    /// </summary>
    protected override int GetLayoutId() => Resource.Layout.fragment_search_case_header_edit_viewpager;

    protected override int GetScrollViewId() => Resource.Id.ScrollView_SearchCaseHeader;

    protected override int GetIndexDataLayoutId() => Resource.Id.LinearLayout_SearchCaseHeader_IndexData;

    protected override int GetProcessDataButtonId() => Resource.Id.Button_SearchCaseHeader_ProcessData;
  }
}
