namespace TheMobileApp.Droid.Ui.GeneralStructure
{
    /// <summary>
    /// Interface for all fragments that are embedded inside a viewpager and can
    /// get lost caused by the pager.
    /// </summary>
    public interface IInnerViewPagerFragement
    {
        /// <summary>
        /// Returns the restoration id of the fragment, used in retrieving
        /// itself from the <see cref="AndroidX.Fragment.App.FragmentManager"/>
        /// </summary>
        string GetRestorationId();
        /// <summary>
        /// Returns the id of the outer viewpager, if any, that should be manipulated with 
        /// regards to the embedded fragment.
        /// </summary>
        string GetIdOfOuterViewPager();
        /// <summary>
        /// Called if the user swipes to this fragment
        /// </summary>
        void OnCurrentPageChanged(string idOfCurrentTab);
    }
}
