using AndroidX.Fragment.App;

namespace TheMobileApp.Droid.Ui.GeneralStructure
{
    /// <summary>
    /// Keeps the links between viewpagers, their tab views and their inner fragments. The links are
    /// kept by string id and not by reference, because a pager can recreate its fragments at any
    /// time, and an inner fragment must then register again to be found. Register a viewpager
    /// before its inner fragments, and unregister each mapping when its fragment goes away so that
    /// no destroyed fragment is reached. UpdateIdOfCurrentTab keeps the stored tab in step with the
    /// user's swipes.
    /// </summary>
    public interface IViewPagerProxy
    {
        /// <summary>
        /// Maps a viewpager id to an inner fragment. 
        /// As soon as the viewpager has been recreated, we need to be informed about it to easily find the 
        /// corresponding fragment inside the viewpager.
        /// </summary>
        /// <param name="viewPagerId">The viewpager's id</param>
        /// <param name="innerFragment">The inner fragment that has been recreated</param>
        void RegisterInnerFragmentForViewPager(string viewPagerId, IInnerViewPagerFragement innerFragment);

        /// <summary>
        /// Unregisters the mapping from a viewpager id to an inner fragment
        /// </summary>
        /// <param name="viewPagerId">The viewpager's id</param>
        /// <param name="innerFragment">The inner fragment that has been recreated</param>
        void UnregisterInnerFragmentForViewPager(string viewPagerId, IInnerViewPagerFragement innerFragment);

        /// <summary>
        /// Registers a viewpager that is known by its id and Id of the view representing its tabs 
        /// </summary>
        /// <param name="viewPagerId">The viewpager's id</param>
        /// <param name="tabId">The viewpager's tab representation's id</param>
        void RegisterViewPager(string viewPagerId, string tabId);

        /// <summary>
        /// Unregisters a viewpager
        /// </summary>
        /// <param name="viewPagerId">The viewpager's id</param>
        void UnregisterViewPager(string viewPagerId);

        /// <summary>
        /// Updates the id of the current tab of a viewpager
        /// </summary>
        /// <param name="viewPagerId">The viewpager's id</param>
        /// <param name="tabId">The viewpager's tab representation's id</param>
        void UpdateIdOfCurrentTab(string viewPagerId, string tabId);

        /// <summary>
        /// Updates the data model inside a <see cref="IInnerViewPagerFragement"/> 
        /// that is embedded inside the given viewpager
        /// </summary>
        void UpdateModelIndexDataFragment(string viewPagerId);
    }
}
