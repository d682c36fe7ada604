/*
 * Places a label TextView beside an extra control with the shared RelativeLayout helper: the label
 * fills the width on the left and the control is pinned to the right. Unlike the field helpers, it
 * takes a TextView rather than a TextInputLayout.
 */
using Android.App;
using Android.Widget;
using Resolver = TheMobileApp.Core.Services.IOC.Resolver;
using TheMobileApp.Core.Services.Logging;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers.Utils
{
    public class CompositeLabelUtil : ParentCompositeLayoutUtil
    {
        #region Block (Private members)

        private static string LogTag = typeof(CompositeLabelUtil).FullName;

        #endregion

        #region Constructor

        public CompositeLabelUtil(Activity activity) : base(activity)
        {
        }

        #endregion

        #region Public

        public Android.Views.View CreateLayout(TextView textView, Android.Views.View advancedControl)
        {
            return CreateLeftRightLayoutRelative(textView, advancedControl);
        }

        #endregion
    }
}
