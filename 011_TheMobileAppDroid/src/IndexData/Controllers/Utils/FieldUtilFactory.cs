/*
 * Chooses the composite layout helper for a single-value field. A model with CellInfo gets the
 * grid-based table helper. Otherwise, a FieldControllerStringExpandCollapse controller gets the
 * LinearLayout helper and any other controller gets the RelativeLayout helper. Each call returns a
 * new instance.
 */
using TheMobileApp.Core.IndexFields.Model.Fields;
using Android.App;
using TheMobileApp.Core.Services.IOC;
using Resolver = TheMobileApp.Core.Services.IOC.Resolver;
using TheMobileApp.Core.Services.Logging;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers.Utils
{
    class FieldUtilFactory
    {
        #region Block (Private members)

        private static string LogTag = typeof(FieldUtilFactory).FullName;

        #endregion

        #region Public static

        public static ParentCompositeFieldUtil GetCompositeFieldUtil(Activity activity, ParentCompositeFieldController controller, UFieldSingleValue model)
        {
            ParentCompositeFieldUtil compUtil;
            // CellInfo takes precedence, so even an expand/collapse controller inside a table
            // receives the grid layout.
            if (model.CellInfo == null)
            {
                if (controller is FieldControllerStringExpandCollapse)
                {
                    compUtil = new CompositeFieldUtilSupportingMultiLine(activity);
                }
                else
                {
                    compUtil = new CompositeFieldUtilStandalone(activity);
                }
            }
            else {
                compUtil = new CompositeFieldUtilTable(activity);
            }
            return compUtil;
       }

        #endregion
    }
}
