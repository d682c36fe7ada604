namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save
{
    using System;
    using Android.OS;
    using TheMobileApp.Core.ViewInterfaces.Save;
    using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;

    /// <summary>
    /// Fragment implementing view functionality of the category tree a new document is saved
    /// into. Leaving it with back cancels the save through its activity.
    /// </summary>
    internal class SaveCategoryTreeViewFragment : TreeViewFragmentParent, ISaveCategoryTreeView
    {
        public event EventHandler OnCancelButtonPressed;

        /// <see cref="TreeViewFragmentParent.ErrorCode"/>
        protected override int ErrorCode => AlertDataFactory.SaveUiError;

        /// <see cref="ParentListFragment.NotifyViewAppeared"/>
        protected override void NotifyViewAppeared()
        {
            // do nothing
        }

        /// <see cref="ParentListFragment.GetListContentDescription"/>
        protected override string GetListContentDescription()
        {
            return "SaveCategoryTreeView";
        }

        public static Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }
    }
}
