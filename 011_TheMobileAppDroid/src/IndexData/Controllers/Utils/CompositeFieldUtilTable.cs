/*
 * Builds the composite layout for a field inside a table cell, that is, when the model has
 * CellInfo. The layout is a one-row, two-column GridLayout with the text field in column 0 and the
 * extra control after it. ChangeAlignment moves both views between top and centre alignment within
 * that row.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.Services.IOC;
using Resolver = TheMobileApp.Core.Services.IOC.Resolver;
using TheMobileApp.Core.Services.Logging;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers.Utils
{
    public class CompositeFieldUtilTable : ParentCompositeFieldUtil
    {
        #region Block (Private members)

        private static string LogTag = typeof(CompositeFieldUtilTable).FullName;

        #endregion

        #region Constructor

        public CompositeFieldUtilTable(Activity activity) : base(activity)
        {
        }

        #endregion

        #region Interface impl. IDispose

        new public void Dispose()
        {
            base.Dispose();
        }

        #endregion

        #region Public

        public override View CreateLayout(TextInputLayout textField, View advancedControl)
        {
            GridLayout grid = new GridLayout(Activity) { ColumnCount = 2, RowCount = 1 };
            GridLayout.LayoutParams layoutParams = new GridLayout.LayoutParams();
            // Fill stretches the text field across column 0, so it takes the width the control
            // does not use.
            layoutParams.ColumnSpec = GridLayout.InvokeSpec(0, GridLayout.Fill);
            layoutParams.RowSpec = GridLayout.InvokeSpec(0, GridLayout.Center);
            grid.AddView(textField, layoutParams);
            layoutParams = new GridLayout.LayoutParams();
            // No ColumnSpec is set, so GridLayout places the control automatically in the next
            // free cell of row 0, which is column 1.
            layoutParams.RowSpec = GridLayout.InvokeSpec(0, GridLayout.Center);
            grid.AddView(advancedControl, layoutParams);
            return grid;
        }

        /// <summary>
        /// Overrides the LinearLayout version because grid children carry GridLayout.LayoutParams.
        /// Both views get the same row alignment, and a view with other params is only logged.
        /// </summary>
        public override void ChangeAlignment(View leftControl, View rightControl, bool alignTop)
        {
            if (leftControl.LayoutParameters is GridLayout.LayoutParams gridLayoutParam)
            {
                gridLayoutParam.RowSpec = GridLayout.InvokeSpec(0, alignTop ? GridLayout.TopAlighment : GridLayout.Center);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogClass.Error, LogTag, "Layout parameters are of unexpected type. Cannot change alignment");
            }
            if (rightControl.LayoutParameters is GridLayout.LayoutParams gridLayoutParam2)
            {
                gridLayoutParam2.RowSpec = GridLayout.InvokeSpec(0, alignTop ? GridLayout.TopAlighment : GridLayout.Center);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogClass.Error, LogTag, "Layout parameters are of unexpected type. Cannot change alignment");
            }
        }
        #endregion
    }
}
