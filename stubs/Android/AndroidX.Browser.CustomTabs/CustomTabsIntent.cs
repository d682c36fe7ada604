// Stand-in for AndroidX.Browser.CustomTabs.CustomTabsIntent (androidx.browser.customtabs.CustomTabsIntent): opens an address in the browser's custom tab.
// There is no browser: launching asks the context to start a view intent for the address, as a plain link would.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.Browser.CustomTabs
{
	[Register ("androidx/browser/customtabs/CustomTabsIntent", DoNotGenerateAcw = true)]
	public partial class CustomTabsIntent : Java.Lang.Object
	{
		CustomTabsIntent ()
		{
		}

		protected CustomTabsIntent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public void LaunchUrl (Context context, Android.Net.Uri url)
		{
			context.StartActivity (new Intent (Intent.ActionView, url));
		}

		[Register ("androidx/browser/customtabs/CustomTabsIntent$Builder", DoNotGenerateAcw = true)]
		public sealed partial class Builder : Java.Lang.Object
		{
			public Builder ()
			{
			}

			public CustomTabsIntent Build () => new CustomTabsIntent ();
		}
	}
}
