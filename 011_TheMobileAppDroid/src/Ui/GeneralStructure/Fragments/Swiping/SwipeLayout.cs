/*
 * Turns horizontal flings into showing or hiding the side pane. Each constructor calls init, which
 * builds one GestureDetector around a GestureProcessorImpl that holds a reference back to this
 * layout. OnInterceptTouchEvent feeds every event to that detector, while the base class alone
 * decides whether the event is intercepted. When a fling is more horizontal than vertical, the
 * listener calls ShowHideSidePane on the layout. ShowHideDivider keeps the divider's visibility in
 * step with the side pane.
 */
using Android.Views;

using Android.Content;
using Android.Util;
using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Swiping
{
    /// <summary>
    /// A simple implementation of swipe to pull out the side menu.
    /// </summary>
    public class SwipeLayout : ParentDynamicLayout
    {
        private static string LogTag = typeof(SwipeLayout).FullName;

        /// <summary>
        /// Direction codes that GestureDetectorImpl writes into Swipe; NoSwipe is the starting
        /// value and the value OnDown resets it to.
        /// </summary>
        private static readonly int NoSwipe = 0;
        private static readonly int SwipeLeft = 1;
        private static readonly int SwipeRight = 2;
        private static readonly int SwipeUp = 3;
        private static readonly int SwipeDown = 4;

        private GestureProcessorImpl _gestureDetectorImpl;
        public GestureDetector _gestureDetector;
        private int Swipe
        {
            get
            {
                return _swipe;
            }
            set
            {
                _swipe = value;
            }
        }
        private int _swipe = NoSwipe;

        public SwipeLayout(Android.Content.Context context) : base(context) { init(context); }
        public SwipeLayout(Android.Content.Context context, Android.Util.IAttributeSet attrs) : base(context, attrs) { init(context); }
        public SwipeLayout(Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) { init(context); }

        /// <summary>
        /// Shared by all three constructors. The same listener object is registered both as the
        /// gesture listener and as the double-tap listener, so one instance receives every
        /// callback.
        /// </summary>
        private void init(Context context)
        {
            _gestureDetectorImpl = new GestureProcessorImpl(Context, this);
            _gestureDetector = new GestureDetector(context, _gestureDetectorImpl);
            _gestureDetector.SetOnDoubleTapListener(_gestureDetectorImpl);
        }

        /// <summary>
        /// Every callback except OnDown and OnFling only logs, and the ones that return bool return
        /// false, so they never mark an event as consumed; subclasses decide only the press and
        /// fling behaviour.
        /// </summary>
        abstract class GestureDetectorParent : Java.Lang.Object, GestureDetector.IOnGestureListener, GestureDetector.IOnDoubleTapListener, View.IOnTouchListener
        {
            private static string LogTag = typeof(GestureDetectorParent).FullName;

            public abstract bool OnDown(MotionEvent e);
            public abstract bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
            public void OnLongPress(MotionEvent e)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, e.ToString());
            }
            public bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, "e1 = " + e1.ToString());
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, "e2 = " + e2.ToString());
                return false;
            }
            public void OnShowPress(MotionEvent e)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, e.ToString());
            }
            public bool OnSingleTapUp(MotionEvent e)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, e.ToString());
                return false;
            }
            public bool OnSingleTapConfirmed(MotionEvent e)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, e.ToString());
                return false;
            }
            public bool OnDoubleTap(MotionEvent e)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, e.ToString());
                return false;
            }
            public bool OnDoubleTapEvent(MotionEvent e)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, e.ToString());
                return false;
            }
            public bool OnTouch(View v, MotionEvent e)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, e.ToString());
                return false;
            }
        }
        /// <summary>
        /// The listener wired up in init. OnDown returns false, so its only effect on the side pane
        /// comes from OnFling.
        /// </summary>
        private class GestureProcessorImpl : GestureDetectorParent
        {
            private static string LogTag = typeof(GestureProcessorImpl).FullName;
            protected readonly Context _context;
            protected readonly SwipeLayout _layout;

            public GestureProcessorImpl(Context context, SwipeLayout layout)
            {
                _context = context;
                _layout = layout;
            }
            public override bool OnDown(MotionEvent e)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, e.ToString());
                return false;
            }
            public override bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, "e1 = " + e1.ToString());
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, "e2 = " + e2.ToString());
                // Worked example: e1 at (100, 300) and e2 at (400, 320) give distanceX 300 >
                // distanceY 20; e1.X < e2.X, so the fling is SwipeRight and ShowHideSidePane(true)
                // is called, while a leftward fling passes false. Vertical-dominant flings and
                // exact ties change nothing but still return true.
                float distanceX = System.Math.Abs(e1.GetX() - e2.GetX());
                float distanceY = System.Math.Abs(e1.GetY() - e2.GetY());
                if (distanceX > distanceY)
                {
                    int action = e1.GetX() < e2.GetX() ? SwipeRight : SwipeLeft;
                    _layout.ShowHideSidePane(action == SwipeRight);
                }
                return true;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every action reaches the detector before the
        /// base class decides interception. This lets flings be detected even while a child
        /// receives the gesture. The return value comes only from the base class, so spotting a
        /// fling does not take the event stream away from children.
        /// </summary>
        public override bool OnInterceptTouchEvent(MotionEvent ev)
        {
            bool intercept_ev = false;
            switch (ev.ActionMasked)
            {
                default:
                    {
                        _gestureDetector.OnTouchEvent(ev);
                        intercept_ev = base.OnInterceptTouchEvent(ev);
                    }
                    break;
            }
            IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, (intercept_ev ? "intercepting " : "not intercepting ") + ev.ToString());
            return intercept_ev;
        }

        /// <summary>
        /// Only logs; handling is left entirely to the base class.
        /// </summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, e.ToString());
            return base.OnTouchEvent(e);
        }

        /// <summary>
        /// Records the direction of each fling in Swipe, including vertical ones, instead of
        /// toggling the side pane. OnDown clears the value so it describes only the latest gesture.
        /// </summary>
        private class GestureDetectorImpl : GestureDetectorParent
        {
            private static string LogTag = typeof(GestureDetectorImpl).FullName;
            private readonly SwipeLayout _layout;

            public GestureDetectorImpl(SwipeLayout layout) { _layout = layout; }
            public override bool OnDown(MotionEvent e)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, e.ToString());
                _layout.Swipe = NoSwipe;
                return false;
            }
            public override bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, "e1 = " + e1.ToString());
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, "e2 = " + e2.ToString());
                float distanceX = System.Math.Abs(e1.GetX() - e2.GetX());
                float distanceY = System.Math.Abs(e1.GetY() - e2.GetY());
                if (distanceX > distanceY)
                {
                    _layout.Swipe = e1.GetX() < e2.GetX() ? SwipeRight : SwipeLeft;
                }
                else
                {
                    // Screen Y grows downward on Android, so e1.Y < e2.Y is a downward fling.
                    _layout.Swipe = e1.GetY() < e2.GetY() ? SwipeDown : SwipeUp;
                }
                return false;
            }
        }

        /// <summary>
        /// Gone, unlike Invisible, also removes the divider from layout. The null check lets a
        /// layout without a divider_frame child pass through without error.
        /// </summary>
        protected override void ShowHideDivider(bool sidePaneIsVisible)
        {
            var divider = FindViewById(Resource.Id.divider_frame);
            if (divider != null)
            {
                divider.Visibility = sidePaneIsVisible ? ViewStates.Visible : ViewStates.Gone;
            }
        }
    }

}
