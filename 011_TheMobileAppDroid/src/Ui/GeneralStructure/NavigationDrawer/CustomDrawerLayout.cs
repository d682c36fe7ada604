/*
 * A DrawerLayout that hands every gesture to its child views while the left-pane container exists
 * but is not on screen. In every other case the standard drawer interception decides. Each
 * intercept decision, and each touch the layout handles itself, is written to the debug log.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using AndroidX.DrawerLayout.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;

namespace TheMobileApp.Droid.Ui.GeneralStructure.NavigationDrawer
{
    public class CustomDrawerLayout : DrawerLayout
    {
        private static string LogTag = typeof(CustomDrawerLayout).FullName;

        public CustomDrawerLayout(Context context) : base(context) { }

        public CustomDrawerLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public CustomDrawerLayout(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) { }

        public override bool OnInterceptTouchEvent(MotionEvent ev)
        {
            bool shouldIntercept;
            var leftPane = FindViewById(Resource.Id.content_frame_left_pane);
            // The property pattern matches only a view that was found and is not shown. A null
            // result, meaning no such view exists in this layout, falls through to the base drawer
            // logic.
            if (leftPane is { IsShown: false }) {
                shouldIntercept = false;
            } else {
                shouldIntercept = base.OnInterceptTouchEvent(ev);
            }
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, $"{(shouldIntercept ? "intercepting " : "not intercepting ")}{ev}");
            return shouldIntercept;
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, $"{e}");
            return base.OnTouchEvent(e);
        }
    }
}
