/*
 * A user-type field controller for a field that belongs to a primary field. It adds only
 * PrimaryFieldNo. The dialog, lookup and value handling come from ParentFieldControllerUserType.
 */
using Android.App;
using Android.Runtime;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model.Fields;
using Android.Views;
using Android.Widget;
using static Android.Views.ViewGroup;
using Android.Graphics.Drawables;
using AndroidX.Fragment.App;
using Android.Content;
using static AndroidX.Fragment.App.FragmentManager;
using static AndroidX.Fragment.App.DialogFragment;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Controls.Interfaces;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using static TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments.UserTypeDialogFragment;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.IndexFields.Model;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    public class FieldControllerUserTypeDependent : ParentFieldControllerUserType
    {
        private static string LogTag = typeof(FieldControllerUserTypeDependent).FullName;

        public FieldControllerUserTypeDependent(string internalControllerId, Activity activity, UFieldSingleValue model, IValueChangedListener valueChangedListener, IReferencedTableDataProvider refTableDataProvider)
            : base(internalControllerId, activity, model, valueChangedListener, refTableDataProvider)
        {
        }

        /// <summary>
        /// Reads BelongsToPrimaryFieldNo from the field description on each access. No value is
        /// cached.
        /// </summary>
        public int PrimaryFieldNo { get { return Model.FieldDescription.BelongsToPrimaryFieldNo; } }
    }
}
