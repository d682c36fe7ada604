using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Views;
using AndroidX.ViewPager.Widget;
using Google.Android.Material.Tabs;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Droid.Util;
using Logger = TheMobileApp.Core.Services.Logging.ILogger;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    /// <summary>
    /// Pager base that updates the restored tab id and tells subclasses on every page change.
    /// </summary>
    public abstract class ParentViewPagerFragmentDynamic : ParentViewPagerFragment
    {
        public static string LogTag = typeof(ParentViewPagerFragmentDynamic).FullName;

        /// <summary>
        /// Method called when the page changed event has been fired
        /// </summary>
        /// <param name="newPos"></param>
        /// <param name="fireExternalEvent"></param>
        protected abstract void DoUpdateAndNotify(int newPos, bool fireExternalEvent);

        /// <summary>
        /// Method to get the fragment info for the fragment at the given position
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        public abstract FragmentInfo GetFragmentInfo(int position);

        #region Event Handling

        /// <summary>
        /// Called when the scroll state changes. Useful for discovering when the user begins dragging,
        /// when the pager is automatically settling to the current page,
        /// or when it is fully stopped/idle.
        /// <see cref="ViewPager.IOnPageChangeListener.OnPageScrollStateChanged"/>
        /// </summary>
        /// <param name="state">Can be one of SCROLL_STATE_IDLE, SCROLL_STATE_DRAGGING or SCROLL_STATE_SETTLING.</param>
        public override void OnPageScrollStateChanged(int state)
        {
            // Only settling is handled; idle and dragging states are ignored.
            if (state == ViewPager.ScrollStateSettling) // only take settled state into account
            {
                // Both this and OnPageSelected can call UpdatePage for the same swipe, so
                // DoUpdateAndNotify must tolerate repeated calls.
                UpdatePage(_viewPager.CurrentItem, true);
            }
        }

        /// <summary>
        /// This method will be invoked when the current page is scrolled
        /// </summary>
        /// <param name="position"></param>
        /// <param name="positionOffset"></param>
        /// <param name="positionOffsetPixels"></param>
        public override void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {
            // nothing to do here
        }

        /// <summary>
        /// This method will be invoked when a new page becomes selected.
        /// If the keyboard was open, it will be ensured that it becomes hidden.
        /// </summary>
        /// <param name="position">Position index of the new selected page.</param>
        public override void OnPageSelected(int position)
        {
            base.OnPageSelected(position);
            UpdatePage(position, true);
        }

        protected void UpdatePage(int pos, bool fireExternalEvent)
        {
            if (Activity is IViewPagerProxy)
            {
                ((IViewPagerProxy) Activity).UpdateIdOfCurrentTab(RestoreUtil.RestorationId, GetRestorationIdForFragmentAtPos(pos));
            }

            DoUpdateAndNotify(pos, fireExternalEvent);
        }

        #endregion
    }
}
