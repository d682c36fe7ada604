using Android.OS;
using Android.Util;
using Android.Views;
using AndroidX.ViewPager.Widget;
using Google.Android.Material.Tabs;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Util;
using static AndroidX.ViewPager.Widget.ViewPager;
using Logger = TheMobileApp.Core.Services.Logging.ILogger;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    /// <summary>
    /// Base fragment for viewpager fragments
    /// builds viewpager
    /// </summary>
    public abstract class ParentViewPagerFragment : ControllerFragmentParent, IOnPageChangeListener
    {
        // instance of the page adapter
        protected PagerAdapter _pagerAdapter;

        // instance of the view pager
        protected ViewPager _viewPager;

        public static string LogTag = typeof(ParentViewPagerFragment).FullName;

        /// <summary>
        /// Method to get the layout id of the specific viewpager fragment
        /// </summary>
        /// <returns></returns>
        protected abstract int GetLayout();

        /// <summary>
        /// Method to get the resource id for the UI element of the ViewPager
        /// </summary>
        /// <returns></returns>
        protected abstract int GetPagerId();

        /// <summary>
        /// Method to get the resource id for the resource id which contains the Title(s)
        /// </summary>
        /// <returns></returns>
        protected abstract int GetPagerTitleId();

        /// <summary>
        /// Method to get the content description of the fragment
        /// </summary>
        /// <returns></returns>
        protected abstract string GetContentDescription();

        /// <summary>
        /// Method to get the content description for a tab
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        protected abstract string GetContentDescriptionForTab(int position);

        /// <summary>
        /// Method to get the PagerAdapter instance for the specific instance which extends this class
        /// </summary>
        /// <returns></returns>
        protected abstract PagerAdapter GetPagerAdapter();

        /// <summary>
        /// Method to get the restoration id for the Fragment at the given pos in the ViewPager
        /// </summary>
        /// <returns></returns>
        protected abstract string GetRestorationIdForFragmentAtPos(int pos);

        protected string GetViewPagerId()
        {
            return RestoreUtil.RestorationId;
        }

        protected virtual bool ShowText()
        {
            return !ShowIcons();
        }

        /// <summary>
        /// Method to determine whether icons should be shown above the tab titles
        /// </summary>
        /// <returns></returns>
        protected abstract bool ShowIcons();

        /// <summary>
        /// Method to init all the fragments which will be used in the pager adapter.
        /// </summary>
        protected abstract void InitFragmentInfo();

        /// <summary>
        /// Method to log the fragments. This is done at OnCreateView.
        /// </summary>
        protected abstract void LogTabs();

        /// <summary>
        /// Method to get the position of the desired tab in the ViewPager. 
        /// Used for example to determine if the viewer is active.
        /// </summary>
        /// <returns></returns>
        protected abstract int GetPosOfDesiredTab();


        /// <summary>
        /// Method called when the current page in the view pager has been updated
        /// </summary>
        /// <param name="pos"></param>
        protected abstract void OnSwitchedToTab(int pos);

        /// <summary>
        /// This method will be invoked when the current page is scrolled
        /// </summary>
        /// <param name="position"></param>
        /// <param name="positionOffset"></param>
        /// <param name="positionOffsetPixels"></param>
        public abstract void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels);

        /// <summary>
        /// Called when the scroll state changes.
        /// </summary>
        /// <param name="state"></param>
        public abstract void OnPageScrollStateChanged(int state);

        /// <summary>
        /// Method to create the view
        /// </summary>
        /// <param name="inflater">the layout inflater</param>
        /// <param name="container">the viewpager parent container </param>
        /// <param name="savedInstanceState">the saved state of the instance (unused)</param>
        /// <returns>The newly created view</returns>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<Logger>().WriteLog(LogLevel.LevelDebug, LogTag, "OnCreateView called");
            // Inflated with attachToRoot false because the fragment manager attaches the returned
            // view itself.
            var view = inflater.Inflate(GetLayout(), container, false);
            view.ContentDescription = GetContentDescription();

            _pagerAdapter = GetPagerAdapter();
            // Associate adapter
            _viewPager = view.FindViewById<ViewPager>(GetPagerId());

            // Fragment info must exist before the adapter is set on the pager and before the tabs
            // are logged and labelled, since those read it.
            InitFragmentInfo();

            LogTabs();

            _viewPager.Adapter = _pagerAdapter;
            _viewPager.AddOnPageChangeListener(this);
            // Keeps one page on each side alive, so neighbouring tabs are not recreated on every
            // swipe.
            _viewPager.OffscreenPageLimit = 1;
            var tablayout = view.FindViewById<TabLayout>(GetPagerTitleId());
            // SetupWithViewPager creates the tabs from the adapter, so icons and descriptions can
            // only be set after this call.
            tablayout.SetupWithViewPager(_viewPager);

            // Registers with the activity so it can track and restore which tab is active.
            if (Activity is IViewPagerProxy)
            {
                ((IViewPagerProxy) Activity).RegisterViewPager(GetViewPagerId(), GetRestorationIdForFragmentAtPos(GetPosOfDesiredTab()));
            }
            
            if (ShowIcons())
            {
                DoSetIcons(tablayout);
            }
            DoSetContentDescriptionForTabs(tablayout);

            return view;
        }

        public override void OnStart()
        {
            base.OnStart();
        }

        public override void OnStop()
        {
            base.OnStop();
        }

        public override void OnDestroyView()
        {
            if (Activity is IViewPagerProxy)
            {
                ((IViewPagerProxy) Activity).UnregisterViewPager(RestoreUtil.RestorationId);
            }
            
            // The listener is removed and the adapter detached before disposing, so no callback
            // reaches a disposed pager; later calls see null fields and must check for them.
            _viewPager.RemoveOnPageChangeListener(this);
            _viewPager.Adapter = null;
            _viewPager.Dispose();
            _viewPager = null;
            _pagerAdapter.Dispose();
            _pagerAdapter = null;
            base.OnDestroyView();
        }

        protected void SwitchToTab(int position)
        {
            Resolver.Resolve<Logger>().WriteLog(LogLevel.LevelInfo, LogTag, "SwitchToTab call for pos " + position);
            // Marshalled onto the UI thread because CurrentItem may only be changed there; callers
            // may be on any thread.
            Activity.RunOnUiThread(new SwitchToTabRunnable(this, position));
        }

        private void DoSwitchToTab(int position)
        {
            Resolver.Resolve<Logger>().WriteLog(LogLevel.LevelInfo, LogTag, "DoSwitchToTab call for pos " + position);
            if (_viewPager != null && _viewPager.Adapter != null)
            {
                // Out-of-range positions are logged, not applied, yet OnSwitchedToTab still runs
                // with the requested position.
                if (position >= 0 && position < _viewPager.Adapter.Count)
                {
                    _viewPager.CurrentItem = position;
                }
                else
                {
                    Resolver.Resolve<Logger>().WriteLog(LogLevel.LevelError, LogTag,
                        "Cannot update current page. Position is out of range.");
                }
            }
            else
            {
                Resolver.Resolve<Logger>().WriteLog(LogLevel.LevelError, LogTag,
                    "Cannot update current page. Viewpager and/or adapter have been destroyed already.");
            }

            OnSwitchedToTab(position);
        }

        /// <summary>
        /// Only its Run method is used, posted through RunOnUiThread; it is never started as a
        /// thread.
        /// </summary>
        private class SwitchToTabRunnable : Java.Lang.Thread
        {
            private readonly ParentViewPagerFragment _outer;
            private readonly int _position;

            public SwitchToTabRunnable(ParentViewPagerFragment fragment, int position)
            {
                _outer = fragment;
                _position = position;
            }

            public override void Run()
            {
                _outer.DoSwitchToTab(_position);
            }
        }

        public void SetTitle(string title)
        {
            ((BaseActivityController)Activity).SetTitle(title);
        }

        /// <summary>
        /// Method to get the icon for the tab at the given position
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        protected abstract string GetIconAliasForPos(int i);

        /// <summary>
        /// Method to get the text for the tab at the given position
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        protected abstract string GetTextForTabAtPos(int position);

        protected void SetTabIcon(int i, TabLayout tabLayout)
        {
            var iconAlias = GetIconAliasForPos(i);
            if (iconAlias != null)
            {
                // With icons shown, text is cleared unless ShowText is overridden, giving
                // icon-only tabs.
                tabLayout.GetTabAt(i).SetText(ShowText() ? GetTextForTabAtPos(i) : "");

                //Define the color States for the different icon working states
                var typedValue = new TypedValue();
                var theme = Activity.Theme;
                theme.ResolveAttribute(Android.Resource.Attribute.TextColorPrimary, typedValue, true);
                var colorPrimary = typedValue.ResourceId;


                // The same TypedValue is reused; the primary resource id was already copied out.
                theme.ResolveAttribute(Android.Resource.Attribute.TextColorTertiary, typedValue, true);
                var colorTertiary = typedValue.ResourceId;

                // Selected tabs use the primary text colour before Android O and black from O on;
                // unselected tabs use the tertiary colour.
                var states = new Android.Content.Res.ColorStateList(new[]
                {
                    new []{ Android.Resource.Attribute.StateSelected }, //our selected state
                    new []{-Android.Resource.Attribute.StateSelected} //Our unselected state
                }, new[] //Color states
                {
                    (int) Activity.Resources.GetColor(Build.VERSION.SdkInt < BuildVersionCodes.O ? colorPrimary : Android.Resource.Color.Black,
                        Activity.Theme), //color for selected state
                    (int) Activity.Resources.GetColor(colorTertiary, Activity.Theme) //color for unselected state
                });


                // The alias must be a key in AliasToResId, otherwise the lookup throws.
                var icon = Resources.GetDrawable(UiConstants.AliasToResId[iconAlias], Activity.Theme);
                // Wrapped so the tint list also works on older platform drawables.
                icon = AndroidX.Core.Graphics.Drawable.DrawableCompat.Wrap(icon);
                AndroidX.Core.Graphics.Drawable.DrawableCompat.SetTintList(icon, states);
                tabLayout.GetTabAt(i).SetIcon(icon);
            }
        }

        protected void UpdateViewpagerTitleWithTextAndIcons(bool skipNotifyDataSetChanged = false)
        {
            // Refreshing the adapter rebuilds the tab titles, so icons are set again afterwards
            // when both text and icons are shown.
            if (ShowText() && !skipNotifyDataSetChanged)
            {
                _viewPager.Adapter.NotifyDataSetChanged();
            }

            if (ShowIcons() && ShowText())
            {
                SetIcons();
            }
        }

        protected void SetIcons()
        {
            if (View != null)
            {
                var tabLayout = View.FindViewById<TabLayout>(GetPagerTitleId());
                if (tabLayout != null)
                {
                    DoSetIcons(tabLayout);
                }
                else
                {
                    Resolver.Resolve<Logger>().WriteLog(LogLevel.LevelWarning, LogTag,
                        "Cannot update number of attachments in tab title.");
                }
            }
            else
            {
                Resolver.Resolve<Logger>().WriteLog(LogLevel.LevelWarning, LogTag,
                    "Cannot update number of attachments in tab title.");
            }
        }

        protected void DoSetIcons(TabLayout tabLayout)
        {
            for (var i = 0; i < tabLayout.TabCount; i++)
            {
                SetTabIcon(i, tabLayout);
            }
        }

        protected void SetContentDescriptionForTabs()
        {
            if (View != null)
            {
                var tabLayout = View.FindViewById<TabLayout>(GetPagerTitleId());
                if (tabLayout != null)
                {
                    DoSetContentDescriptionForTabs(tabLayout);
                }
                else
                {
                    Resolver.Resolve<Logger>().WriteLog(LogLevel.LevelWarning, LogTag,
                        "Cannot update content description for tabs.");
                }
            }
            else
            {
                Resolver.Resolve<Logger>().WriteLog(LogLevel.LevelWarning, LogTag,
                    "Cannot update content description for tabs.");
            }
        }

        protected void DoSetContentDescriptionForTabs(TabLayout tabLayout)
        {
            for (var i = 0; i < tabLayout.TabCount; i++)
            {
                tabLayout.GetTabAt(i).SetContentDescription(GetContentDescriptionForTab(i));
            }
        }

        /// <summary>
        /// hide keyboard after clicking other tab
        /// </summary>
        /// <param name="position"></param>
        public virtual void OnPageSelected(int position)
        {
            // Clears the keyboard left open by a text field on the previous page.
            var v = Activity?.CurrentFocus;
            if (v != null)
            {
                UiUtil.HideSwkeyboard(Activity, v.WindowToken);
            }
        }
    }
}
