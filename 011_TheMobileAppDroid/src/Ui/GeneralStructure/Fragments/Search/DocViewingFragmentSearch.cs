/*
 * Search document viewer fragment that keeps its parent's behavior but leaves NotifyViewAppeared
 * empty, so it raises no appearance event.
 */
using Android.OS;
using Android.Views;
using TheMobileApp.Core.ViewInterfaces.Search;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
  public class DocViewingFragmentSearch : DocViewingFragmentParent, IDocumentViewerView
  {
    private static string LogTag = typeof(DocViewingFragmentSearch).FullName;

    protected override void NotifyViewAppeared()
    {
    }
  }
}
