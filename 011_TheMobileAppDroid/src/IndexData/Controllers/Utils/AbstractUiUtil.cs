/*
 * Base for the UI helpers. It keeps the Activity passed at construction as the context for the
 * views subclasses create, and derives from Java.Lang.Object so that subclasses can implement Java
 * listener interfaces.
 */
using Android.App;
using Java.Lang;
using System;

namespace TheMobileApp.Droid.IndexData.Controllers.Utils
{
    public class AbstractUiUtil : Java.Lang.Object
    {
        #region Block (Private members)

        private static string LogTag = typeof(AbstractUiUtil).FullName;

        private readonly Activity _activity;

        #endregion

        #region Constructor

        protected AbstractUiUtil(Activity activity)
        {
            _activity = activity;
        }
        #endregion

        #region Protected members

        protected Activity Activity
        {
            get { return _activity; }
        }

        #endregion
    }
}
