/*
 * The primary user-type field controller. It adds nothing of its own. It inherits from
 * ParentFieldControllerUserType the text field, the open button, the lookup of referenced table
 * data, the selection dialog and the write-back of the chosen value.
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
using TheMobileApp.Core.IndexFields.Model;
using static AndroidX.Fragment.App.FragmentManager;
using static AndroidX.Fragment.App.DialogFragment;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Controls.Interfaces;
using TheMobileApp.Core.Resources;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;
using static TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments.UserTypeDialogFragment;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    public class FieldControllerUserTypePrimary : ParentFieldControllerUserType
    {
        private static string LogTag = typeof(FieldControllerUserTypePrimary).FullName;

        public FieldControllerUserTypePrimary(string internalControllerId, Activity activity, UFieldSingleValue model, IValueChangedListener valueChangedListener, IReferencedTableDataProvider refTableDataProvider)
            : base(internalControllerId, activity, model, valueChangedListener, refTableDataProvider)
        {
        }
    }
}
