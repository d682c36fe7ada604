namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.EForms
{
    using System;
    using Android.OS;
    using TheMobileApp.Core.ViewInterfaces.EForms;
    using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;

    /// <summary>
    /// Fragment implementing view functionality of the eForms tree: the eForms and the user's
    /// drafts to choose from. Leaving it with back cancels the eForms flow through its activity.
    /// </summary>
    internal class EFormsTreeViewFragment : TreeViewFragmentParent, IEFormTreeView
    {
        public event EventHandler OnCancelButtonPressed;

        /// <see cref="TreeViewFragmentParent.ErrorCode"/>
        protected override int ErrorCode => AlertDataFactory.EFormsError;

        /// <see cref="ParentListFragment.NotifyViewAppeared"/>
        protected override void NotifyViewAppeared()
        {
            // do nothing
        }

        /// <see cref="ParentListFragment.GetListContentDescription"/>
        protected override string GetListContentDescription()
        {
            return "EFormsTreeView";
        }

        public static Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }
    }
}
