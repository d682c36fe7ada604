/*
 * Shared layout code for fields drawn as a main view with an extra control on its right. The
 * abstract field subclass adds CreateLayout, which each concrete helper implements by choosing one
 * of the two builders here or its own grid. ChangeAlignment adjusts LinearLayout children and is
 * overridden for grids.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.Services.IOC;
using Resolver = TheMobileApp.Core.Services.IOC.Resolver;
using TheMobileApp.Core.Services.Logging;
using Android.App;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers.Utils
{
    #region Base

    // This abstract class contains methods to build a 'composite' layout requiring several views to be arranged in a single layout
    public abstract class ParentCompositeLayoutUtil : AbstractUiUtil
    {
        #region Block (Private members)

        private static string LogTag = typeof(ParentCompositeLayoutUtil).FullName;

        #endregion

        #region Constructor

        protected ParentCompositeLayoutUtil(Activity activity) : base(activity)
        {

        }

        #endregion

        #region Protected members

        /// <summary>
        /// The left view has MatchParent width but is constrained to lie left of the right view, so
        /// it gets all the width the right view leaves free. The right view wraps its content and
        /// is aligned to the parent's right edge. Both rules refer to the other view by Id.
        /// </summary>
        protected View CreateLeftRightLayoutRelative(View leftControl, View rightControl)
        {
            RelativeLayout rel = new RelativeLayout(Activity);
            RelativeLayout.LayoutParams layoutParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
            layoutParams.AddRule(LayoutRules.LeftOf, rightControl.Id);
            layoutParams.AddRule(LayoutRules.CenterVertical, rightControl.Id);
            leftControl.LayoutParameters = layoutParams;
            rel.AddView(leftControl);
            layoutParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
            layoutParams.AddRule(LayoutRules.AlignParentRight);
            // Centres the right control vertically, so when the left view is taller, the control
            // sits in the middle of its height.
            layoutParams.AddRule(LayoutRules.CenterVertical, leftControl.Id);
            rightControl.LayoutParameters = layoutParams;
            rel.AddView(rightControl);
            return rel;
        }

        /// <summary>
        /// With both widths at WrapContent, weights 1.0 and 0.5 split the spare width 2:1. For
        /// example, 300 px of free space gives 200 px extra to the left view and 100 px to the
        /// right view. Both views are centred vertically.
        /// </summary>
        protected View CreateLeftRightLayoutLinear(View leftControl, View rightControl)
        {
            LinearLayout outerLayout = new LinearLayout(Activity) { Orientation = Android.Widget.Orientation.Horizontal };
            LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent, 1.0F);
            layoutParams.Gravity = GravityFlags.CenterVertical;
            outerLayout.AddView(leftControl, layoutParams);
            layoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent, 0.5F);
            layoutParams.Gravity = GravityFlags.CenterVertical;
            outerLayout.AddView(rightControl, layoutParams);
            return outerLayout;
        }

        /// <summary>
        /// Only LinearLayout children are changed; views laid out by the RelativeLayout builder are
        /// left untouched without a log. The left view always stays centred, and only the right
        /// view moves to the top when alignTop is true.
        /// </summary>
        public virtual void ChangeAlignment(View leftControl, View rightControl, bool alignTop)
        {
            if (leftControl.LayoutParameters is LinearLayout.LayoutParams linLayoutParam)
            { 
                linLayoutParam.Gravity = GravityFlags.CenterVertical;
            }
            if (rightControl.LayoutParameters is LinearLayout.LayoutParams linLayoutParam2)
            {
                linLayoutParam2.Gravity = alignTop ? GravityFlags.Top : GravityFlags.CenterVertical;
            }
        }
        #endregion

    }

    // This subclass deals with composite layouts for fields also containing a label
    public abstract class ParentCompositeFieldUtil : ParentCompositeLayoutUtil
    {
        protected ParentCompositeFieldUtil(Activity activity) : base(activity)
        {
        }

        public abstract View CreateLayout(TextInputLayout textField, View advancedControl);

    }

    #endregion
}
