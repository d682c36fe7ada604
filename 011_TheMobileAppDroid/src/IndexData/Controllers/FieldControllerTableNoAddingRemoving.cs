using System.Linq;
using Android.App;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Controls.Interfaces;
using TheMobileApp.Core.IndexFields.Model.Fields;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.IndexData.Controllers.Utils;
using static Android.Views.ViewGroup;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;
using AndroidX.Fragment.App;
using static AndroidX.Fragment.App.FragmentManager;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Resources;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Core.Util.Alert;
using Android.Text;
using Android.Content;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    /// <summary>
    /// A table field controller that turns off adding and removing rows. The internal id it passes
    /// to ParentFieldControllerTable is extended with the field number. Every other setting is
    /// passed through to the base class, with one argument always given as null.
    /// </summary>
    class FieldControllerTableNoAddingRemoving : ParentFieldControllerTable
    {
        private static string LogTag = typeof(ParentFieldControllerTable).FullName;

        public FieldControllerTableNoAddingRemoving(string internalControllerId, Activity activity, UFieldTable model, IValueChangedListener valueChangedListener, IReferencedTableDataProvider refTableDataProvider, IStringFieldActionListener? stringFieldActionListener)
            : base(string.Concat(internalControllerId, "_", model.FieldDescription.FieldNo.ToString()), activity, model, valueChangedListener, refTableDataProvider, null, stringFieldActionListener) { }

        /// <summary>
        /// Returning false is how this class turns off row adding and removing in the base table
        /// controller.
        /// </summary>
        protected override bool IsAddingRemovingRowsSupported()
        {
            return false;
        }
    }
}
