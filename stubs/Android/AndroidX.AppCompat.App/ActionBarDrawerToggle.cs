// Stand-in for AndroidX.AppCompat.App.ActionBarDrawerToggle (androidx.appcompat.app.ActionBarDrawerToggle): ties a drawer layout to the action bar's home button.
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/ActionBarDrawerToggle", DoNotGenerateAcw = true)]
	public partial class ActionBarDrawerToggle : Java.Lang.Object
	{
		protected ActionBarDrawerToggle (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
