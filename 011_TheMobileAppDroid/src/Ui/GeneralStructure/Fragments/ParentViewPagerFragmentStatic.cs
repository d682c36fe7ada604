/*
 * Base for view-pager fragments that keep the selected tab index in _currentTab and carry it
 * across recreation in the saved-state bundle. OnCreateView restores the index before calling the
 * base, then moves the pager to it. Page-change callbacks report the old and new positions through
 * NotifyPageUpdated before they overwrite _currentTab. OnPageSelected also gives an
 * IViewPagerProxy activity the restoration id of the newly shown tab. The nested
 * PagerAdapterParent builds each page's fragment from the FragmentInfo for its position, using the
 * activity's fragment factory, and passes that info's arguments to it.
 */
using System;
using Android.OS;
using Android.Views;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    public abstract class ParentViewPagerFragmentStatic : ParentViewPagerFragment
    {
        public static string LogTag = typeof(ParentViewPagerFragmentStatic).FullName;
        protected const string CurrentTabKey = "current_tab";
        /// <summary>
        /// Index of the tab treated as current; it stays 0 when there is no saved state.
        /// </summary>
        private int _currentTab = 0;

        protected abstract void NotifyPageUpdated(int oldPos, int newPos);

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.Info, LogTag, "OnCreateView called");

            // The key check keeps the default of 0 when the bundle lacks it, for example on first
            // creation.
            if (savedInstanceState != null && savedInstanceState.ContainsKey(CurrentTabKey))
            {
                _currentTab = savedInstanceState.GetInt(CurrentTabKey);
            }

            View view = base.OnCreateView(inflater, container, savedInstanceState);

            // The restored index is applied only after the base view has been created.
            _viewPager.CurrentItem = _currentTab;
            return view;
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            // The stored index is saved, not the pager's CurrentItem.
            savedInstanceState.PutInt(CurrentTabKey, _currentTab);
            base.OnSaveInstanceState(savedInstanceState);
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
        }

        #region IOnPageChangeListener
        public override void OnPageScrollStateChanged(int state)
        {
            // ViewPager is settling
            if (state == ViewPager.ScrollStateSettling)
            {
                // While settling, _currentTab still holds the page from before the change, so
                // going from tab 1 to tab 2 reports (1, 2); if the two already match, both
                // arguments are equal.
                NotifyPageUpdated(_currentTab, _viewPager.CurrentItem);
            }

            // Synced on every state change, so the next notification starts from the page shown
            // now.
            _currentTab = _viewPager.CurrentItem;
        }

        public override void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels) { }

        public override void OnPageSelected(int position)
        {
            base.OnPageSelected(position);

            // Update restoration id of current tab in activity.
            if (Activity is IViewPagerProxy)
            {
                ((IViewPagerProxy)Activity).UpdateIdOfCurrentTab(RestoreUtil.RestorationId,
                    GetRestorationIdForFragmentAtPos(position));
            }

            // Old position is taken before the update below; selecting 2 from 0 reports (0, 2).
            NotifyPageUpdated(_currentTab, position);

            _currentTab = _viewPager.CurrentItem;
        }
        #endregion

        protected override int GetPosOfDesiredTab()
        {
            // The two values are only logged when they differ; the stored index is returned either
            // way, so it wins over the pager's position.
            if (_viewPager != null && _currentTab != _viewPager.CurrentItem)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogPriority.Info, LogTag,"Pos if desired tab is " + _currentTab + ". Pos of current tab is " + _viewPager.CurrentItem);
            }
            return _currentTab;
        }

        protected override void OnSwitchedToTab(int pos)
        {
            // Records the switched-to tab so that later saves and restores use it.
            _currentTab = pos;
        }

        #region Logging

        protected override void LogTabs()
        {
        }
        #endregion

        protected abstract class PagerAdapterParent : FragmentPagerAdapter
        {
            private readonly AndroidX.Fragment.App.Fragment _outer;

            protected abstract FragmentInfo GetFragmentInfo(int position);

            public AndroidX.Fragment.App.Fragment Outer
            {
                get { return _outer; }
            }

            /// <summary>
            /// Pages are managed by the outer fragment's child fragment manager, so they live as
            /// nested fragments of it.
            /// </summary>
            public PagerAdapterParent(AndroidX.Fragment.App.Fragment outer) : base(outer.ChildFragmentManager)
            {
                _outer = outer;
            }

            public override AndroidX.Fragment.App.Fragment GetItem(int position)
            {
                var fragmentInfo = GetFragmentInfo(position);
                if (fragmentInfo != null)
                {
                    // The .NET type is mapped to its Java class, and the factory builds the
                    // fragment from that class's loader and name.
                    var fragment = Outer.Activity.SupportFragmentManager.FragmentFactory.Instantiate(Java.Lang.Class.FromType(fragmentInfo.TypeOfFragment).ClassLoader, Java.Lang.Class.FromType(fragmentInfo.TypeOfFragment).Name);
                    if (fragment != null) {
                        fragment.Arguments = fragmentInfo.Args;
                    }
                    return fragment;
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogPriority.Error, LogTag, "No fragment definition available for this position");
                    // Positions without a definition yield null instead of a fragment.
                    return null;
                }
            }

            public Type GetFragmentTypeAtPos(int pos)
            {
                return GetFragmentInfo(pos).TypeOfFragment;
            }
        }
    }
}
