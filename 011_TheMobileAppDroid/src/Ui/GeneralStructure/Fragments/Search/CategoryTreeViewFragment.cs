/*
 * Supplies the category tree view's specific pieces on top of TreeViewFragmentParent. These are
 * the error code used when showing alerts, a fixed content description for the list, and an
 * appearance notification that does nothing. CreateBundle delegates to ControllerFragmentParent so
 * that the arguments bundle carries the restoration id.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    using Android.OS;
    using TheMobileApp.Core.Services.IOC;
    using TheMobileApp.Core.Services.Logging;
    using TheMobileApp.Core.ViewInterfaces.Search;

    /// <summary>
    /// Fragment implementing view functionality of category tree list.
    /// </summary>
    internal class CategoryTreeViewFragment : TreeViewFragmentParent, ICategoryTreeView
    {
        private static string LogTag = typeof(CategoryTreeViewFragment).FullName;

        /// <see cref="TreeViewFragmentParent.ErrorCode"/>
        protected override int ErrorCode => (int)Core.ViewInterfaces.Search.ErrorCode.Fragment_CategoryTreeView_ShowAlert;

        /// <see cref="ParentListFragment.NotifyViewAppeared"/>
        protected override void NotifyViewAppeared()
        {
            // do nothing
        }

        /// <see cref="ParentListFragment.GetListContentDescription"/>
        protected override string GetListContentDescription()
        {
            // This fixed string becomes the list's content description, which keeps the list
            // identifiable by accessibility services.
            return "CategoryTreeView";
        }

        /// <summary>
        /// Static factory for the Arguments bundle of a new instance; the restoration id is packed
        /// by the shared parent helper.
        /// </summary>
        public static Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }
    }
}
