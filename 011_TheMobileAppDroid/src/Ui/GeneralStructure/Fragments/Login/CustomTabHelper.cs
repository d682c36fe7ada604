/*
 * Opens a URI in a Custom Tab launched from the given activity, built with default builder
 * settings and holding no per-instance state.
 */
using Android.App;
using AndroidX.Browser.CustomTabs;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Login
{
    public class CustomTabHelper
    {
        private static string LogTag = typeof(CustomTabHelper).FullName;

        public void OpenUrl(Activity activity, Android.Net.Uri uri)
        {
            CustomTabsIntent customTabsIntent = new CustomTabsIntent.Builder().Build();
            customTabsIntent.LaunchUrl(activity, uri);
        }
    }
}
