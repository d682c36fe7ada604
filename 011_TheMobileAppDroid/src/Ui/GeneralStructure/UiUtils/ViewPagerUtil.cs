/*
 * Stores a single string in an Android Bundle under a fixed key and restores it, with one subclass
 * per key. ViewPagerUtil starts with null and RestorationUtil starts with a fresh GUID.
 * InitFromBundle keeps that starting value when the bundle or key is missing. SaveToBundle writes
 * only a non-null value, so a null string is never put into the bundle.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    using Android.OS;
    using TheMobileApp.Core.Services.IOC;
    using TheMobileApp.Core.Services.Logging;

    public class ViewPagerUtil : StringRestorationParentUtil
    {
        private static string LogTag = typeof(ViewPagerUtil).FullName;

        private static string ViewPagerIdKey = "viewPager_id";

        public string ViewPagerId => this._stringToRestore;

        /// <summary>
        /// A public flag that nothing in this class reads or sets.
        /// </summary>
        public bool IsCurrent;

        /// <summary>
        /// Writes the id directly under the view pager key without changing any instance state.
        /// </summary>
        public static void AddToBundle(Bundle bundle, string id)
        {
            bundle.PutString(ViewPagerIdKey, id);
        }

        public void InitFromBundle(Bundle bundle)
        {
            this.InitFromBundle(bundle, ViewPagerIdKey);
        }

        public void SaveToBundle(Bundle bundle)
        {
            this.SaveToBundle(bundle, ViewPagerIdKey);
        }
    }

    public class StringRestorationParentUtil
    {
        private static string LogTag = typeof(StringRestorationParentUtil).FullName;

        protected string _stringToRestore;

        /// <summary>
        /// True when both strings are equal, or when both the bundle value and the stored value are
        /// null. A missing key counts as null.
        /// </summary>
        protected bool AreStringsIdentical(string key, Bundle bundle)
        {
            var val = DoGetStringFromBundle(bundle, key);
            return (val != null && this._stringToRestore != null && val.Equals(this._stringToRestore))
                || (val == null && this._stringToRestore == null);
        }

        protected StringRestorationParentUtil()
        {
            this._stringToRestore = null;
        }

        /// <summary>
        /// A null bundle, a missing key or a null stored value leaves _stringToRestore unchanged.
        /// </summary>
        protected void InitFromBundle(Bundle bundle, string key)
        {
            var restorationIdString = DoGetStringFromBundle(bundle, key);
            if (restorationIdString != null)
            {
                this._stringToRestore = restorationIdString;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "Bundle did not contain string. Applying default.");
            }
        }

        protected void SaveToBundle(Bundle bundle, string key)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, this.GetType().Name + ".SaveToBundle(): Key is " + key + ", value is " + (this._stringToRestore == null ? "null" : this._stringToRestore));
            if (this._stringToRestore != null)
            {
                bundle.PutString(key, this._stringToRestore);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "String is null. Nothing saved.");
            }
        }

        /// <summary>
        /// Returns null for a null bundle or a missing key, so callers need not check either case
        /// themselves.
        /// </summary>
        protected static string DoGetStringFromBundle(Bundle bundle, string key)
        {
            string returnVal = null;
            if (bundle != null
                && bundle.ContainsKey(key))
            {
                returnVal = bundle.GetString(key);
            }

            return returnVal;
        }
    }

    public class RestorationUtil : StringRestorationParentUtil
    {
        private static string LogTag = typeof(RestorationUtil).FullName;

        private static string RestorationIdKey = "restoration_id";

        public string RestorationId => this._stringToRestore;

        public static void AddToBundle(Bundle bundle, string id)
        {
            bundle.PutString(RestorationIdKey, id);
        }

        /// <summary>
        /// Reads the id without creating an instance and returns null when the bundle or key is
        /// missing.
        /// </summary>
        public static string ExtractFromBundle(Bundle bundle)
        {
            return DoGetStringFromBundle(bundle, RestorationIdKey);
        }

        /// <summary>
        /// Every new instance gets a unique GUID string as its id, and InitFromBundle replaces it
        /// only when the bundle holds a saved value.
        /// </summary>
        public RestorationUtil()
        {
            this._stringToRestore = System.Guid.NewGuid().ToString();
        }

        public void InitFromBundle(Bundle bundle)
        {
            this.InitFromBundle(bundle, RestorationIdKey);
        }

        public void SaveToBundle(Bundle bundle)
        {
            this.SaveToBundle(bundle, RestorationIdKey);
        }
    }
}
