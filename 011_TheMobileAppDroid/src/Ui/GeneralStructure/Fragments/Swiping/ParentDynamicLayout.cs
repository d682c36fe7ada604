/*
 * Toggles a left side pane, found by id, inside a horizontal LinearLayout. Hiding it collapses the
 * left view and gives the right view the full-width weight, while showing it restores the left
 * view and gives the right view the half-width weight. After each change the subclass's
 * ShowHideDivider is called with the new visibility. If either pane is missing, an error is logged
 * through the resolved logger and the layout is left as it is.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Swiping
{
    public abstract class ParentDynamicLayout : LinearLayout
    {
        /// <summary>
        /// constant to use for logging.
        /// </summary>
        private static string LogTag = typeof(SwipeLayout).FullName;

        public ParentDynamicLayout(Context context) : base(context)
        {
        }

        public ParentDynamicLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public ParentDynamicLayout(
            Context context,
            IAttributeSet attrs,
            int defStyle) : base(context, attrs, defStyle)
        {
        }

        protected void ShowHideSidePane(bool show)
        {
            var left = this.FindViewById(Resource.Id.Left_LinearLayout);
            var right = this.FindViewById(Resource.Id.Right_LinearLayout);
            if (left != null && right != null)
            {
                // The method only acts on a real change: asking to hide a pane that is already
                // hidden, or to show one already shown, does nothing.
                if (left.IsShown && !show)
                {
                    // A width of 0 and a height of -1 (match parent) let the integer weight
                    // resource alone decide how much of the row the right pane takes.
                    var linearLayoutParamRight = new LayoutParams(0, -1, Context.Resources.GetInteger(Resource.Integer.Main_Full_Width_Weight));
                    right.LayoutParameters = linearLayoutParamRight;
                    left.Visibility = ViewStates.Gone;
                    this.ShowHideDivider(false);
                }
                else if (!left.IsShown && show)
                {
                    var linearLayoutParamRight = new LayoutParams(0, -1, Context.Resources.GetInteger(Resource.Integer.Main_Half_Width_Weight));
                    right.LayoutParameters = linearLayoutParamRight;
                    left.Visibility = ViewStates.Visible;
                    this.ShowHideDivider(true);
                }
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogSeverity.ERROR, LogTag, "either left or right pane is null");
            }
        }

        protected abstract void ShowHideDivider(bool sidePaneIsVisible);
    }
}
