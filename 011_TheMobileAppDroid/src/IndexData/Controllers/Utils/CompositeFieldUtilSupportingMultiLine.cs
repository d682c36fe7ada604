/*
 * Composite layout used for FieldControllerStringExpandCollapse fields outside a table. The text
 * field and the extra control sit side by side in a horizontal LinearLayout, whose gravity
 * ChangeAlignment can switch so the control moves to the top when the text spans several lines.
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
    public class CompositeFieldUtilSupportingMultiLine : ParentCompositeFieldUtil
    {
        #region Block (Private members)

        private static string LogTag = typeof(CompositeFieldUtilStandalone).FullName;

        #endregion

        #region Constructor

        public CompositeFieldUtilSupportingMultiLine(Activity activity) : base(activity)
        {
        }

        #endregion

        #region Interface impl. IDispose

        /// <summary>
        /// Hides the inherited Dispose rather than overriding it, and only forwards to it.
        /// </summary>
        new public void Dispose()
        {
            base.Dispose();
        }

        #endregion

        #region Public

        public override View CreateLayout(TextInputLayout textField, View advancedControl)
        {
            return CreateLeftRightLayoutLinear(textField, advancedControl);
        }
        #endregion
    }
}
