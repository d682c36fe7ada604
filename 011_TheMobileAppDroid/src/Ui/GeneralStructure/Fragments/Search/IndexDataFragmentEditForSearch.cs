/*
 * Search fragment for editing index data that returns the same layout, scroll view, index data and
 * process data button IDs as CaseHeaderFragmentSearch.
 */
using Android.OS;
using Android.Views;
using TheMobileApp.Core.ViewInterfaces.Search;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
  public class IndexDataFragmentEditForSearch : IndexDataEditFragmentWithContextButtonParent, IIndexDataEditView
  {
    private static string LogTag = typeof(IndexDataFragmentEditForSearch).FullName;

    /// <summary>
    /// Changing these IDs or the shared layout also affects CaseHeaderFragmentSearch, which returns
    /// the same values.
    /// </summary>
    protected override int GetLayoutId() => Resource.Layout.fragment_search_case_header_edit_viewpager;

    protected override int GetScrollViewId() => Resource.Id.ScrollView_SearchCaseHeader;

    protected override int GetIndexDataLayoutId() => Resource.Id.LinearLayout_SearchCaseHeader_IndexData;

    protected override int GetProcessDataButtonId() => Resource.Id.Button_SearchCaseHeader_ProcessData;
  }
}
