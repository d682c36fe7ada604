/*
 * A string field controller whose only difference from ParentFieldControllerString is turning on
 * expand/collapse. Model, listeners and the string action listener all pass straight through to
 * the base constructor.
 */
using Android.App;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.IndexFields.Model.Fields;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model;
using Java.Interop;
using static Google.Android.Material.TextField.TextInputLayout;
using Android.Content.Res;
using TheMobileApp.Droid.Ui.GeneralStructure;
using Android.Content;
using Android.Graphics.Drawables;
using static Android.Views.View;
using Android.Text;
using TheMobileApp.Droid.IndexData.Controllers.Utils;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Util.Alert;
using static Android.Provider.MediaStore;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    class FieldControllerStringExpandCollapse : ParentFieldControllerString
    {
        private static string LogTag = typeof(FieldControllerStringExpandCollapse).FullName;

        public FieldControllerStringExpandCollapse(string internalControllerId, Activity activity, UFieldString model, IValueChangedListener valueChangedListener, IStringFieldActionListener stringFieldActionListener)
            : base(internalControllerId, activity, model, valueChangedListener, stringFieldActionListener){ }

        /// <summary>
        /// Returning true is the only thing this class adds. The base class decides what expanding
        /// and collapsing does.
        /// </summary>
        protected override bool IsExpandingCollapsingSupported()
        {
            return true;
        }
    }
}
