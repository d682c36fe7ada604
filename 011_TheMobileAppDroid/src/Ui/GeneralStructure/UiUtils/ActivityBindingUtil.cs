/*
 * Keeps the id of the calling activity in an Android Bundle under one fixed key. The instance
 * methods pass that key to the inherited two-argument overloads, and CallingActivityId returns the
 * string those overloads restore.
 */
using Android.App;
using Android.OS;

using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;

namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    public class ActivityBindingUtil : StringRestorationParentUtil
    {
        public string CallingActivityId
        {
            get { return _stringToRestore; }
        }
        private static string LogTag = typeof(ActivityBindingUtil).FullName;

        private static string CallingActivityIdKey = "callingActivity_id";

        /// <summary>
        /// Static, so a caller can tag an outgoing Bundle before the target activity's instance
        /// exists; it writes the same key the instance methods read.
        /// </summary>
        public static void AddToBundle(Bundle bundle, string id)
        {
            bundle.PutString(CallingActivityIdKey, id);
        }


        public ActivityBindingUtil()
        {
        }

        public void InitFromBundle(Bundle bundle)
        {
            InitFromBundle(bundle, CallingActivityIdKey);
        }

        public void SaveToBundle(Bundle bundle)
        {
            SaveToBundle(bundle, CallingActivityIdKey);
        }
    }
   
}
