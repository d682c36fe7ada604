/*
 * Composite layout used for a field outside a table whose controller is not
 * FieldControllerStringExpandCollapse, as chosen by FieldUtilFactory. The text field fills the
 * width to the left of the extra control, which is pinned to the right edge of a RelativeLayout.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.Services.IOC;
using Resolver = TheMobileApp.Core.Services.IOC.Resolver;
using TheMobileApp.Core.Services.Logging;
using AndroidX.Core.Graphics.Drawable;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers.Utils
{
    public class CompositeFieldUtilStandalone : ParentCompositeFieldUtil
    {
        #region Block (Private members)

        private static string LogTag = typeof(CompositeFieldUtilStandalone).FullName;

        #endregion

        #region Constructor

        public CompositeFieldUtilStandalone(Activity activity) : base(activity)
        {
        }

        #endregion

        #region Interface impl. IDispose

        /// <summary>
        /// The new modifier hides the inherited Dispose instead of overriding it, so a call through
        /// a base-typed reference bypasses this method.
        /// </summary>
        new public void Dispose()
        {
            base.Dispose();
        }

        #endregion

        #region Public

        public override View CreateLayout(TextInputLayout textField, View advancedControl)
        {
            return CreateLeftRightLayoutRelative(textField, advancedControl);
        }
        #endregion
    }
}
