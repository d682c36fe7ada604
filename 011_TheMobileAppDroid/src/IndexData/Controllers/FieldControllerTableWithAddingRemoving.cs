/*
 * Table field controller whose only change to ParentFieldControllerTable is answering the
 * adding/removing-rows hook with true. The factory creates it only when
 * UiUtil.IsAddingRemovingTableRowsSupported holds for the field's interaction mode.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using TheMobileApp.Core.Controls.Interfaces;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.IndexData.Controllers.Utils;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;


namespace TheMobileApp.Droid.IndexData.Controllers
{
    internal class FieldControllerTableWithAddingRemoving : ParentFieldControllerTable
    {
        #region CONSTRUCTORS

        /// <summary>
        /// The controller id given to the base is the passed id with an underscore and the field
        /// number appended. For example, "grid" with FieldNo 4 becomes "grid_4". All listeners,
        /// including tableActionListener, are forwarded unchanged.
        /// </summary>
        public FieldControllerTableWithAddingRemoving(string internalControllerId, Activity activity, UFieldTable model, IValueChangedListener valueChangedListener, IReferencedTableDataProvider refTableDataProvider, ITableActionListener tableActionListener, IStringFieldActionListener stringFieldActionListener) : base(
            internalControllerId + "_" + model.FieldDescription.FieldNo, 
            activity, 
            model, 
            valueChangedListener, 
            refTableDataProvider, 
            tableActionListener, 
            stringFieldActionListener)
        {
        }
        #endregion

        #region IMPLEMENTATION LayoutCreatingController (Template Method)
        protected override bool IsAddingRemovingRowsSupported()
        {
            // Unconditionally true, because which table fields get this class is decided by the
            // factory, not here.
            return true;
        }
        #endregion

        #region FIELDS
        private static string LogTag = typeof(ParentFieldControllerTable).FullName;
        #endregion
    }
}
