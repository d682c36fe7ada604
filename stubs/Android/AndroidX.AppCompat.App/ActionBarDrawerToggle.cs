// Stand-in for AndroidX.AppCompat.App.ActionBarDrawerToggle (androidx.appcompat.app.ActionBarDrawerToggle): ties a drawer layout to the action bar's home button.
using System;
using Android.App;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/ActionBarDrawerToggle", DoNotGenerateAcw = true)]
	public partial class ActionBarDrawerToggle : Java.Lang.Object, AndroidX.DrawerLayout.Widget.DrawerLayout.IDrawerListener
	{
		public ActionBarDrawerToggle (Activity activity, AndroidX.DrawerLayout.Widget.DrawerLayout drawerLayout, int openDrawerContentDescRes, int closeDrawerContentDescRes)
		{
		}

		/// <summary>
		/// The toolbar is ignored; Android makes its navigation button toggle the drawer.
		/// </summary>
		public ActionBarDrawerToggle (Activity activity, AndroidX.DrawerLayout.Widget.DrawerLayout drawerLayout, AndroidX.AppCompat.Widget.Toolbar toolbar, int openDrawerContentDescRes, int closeDrawerContentDescRes)
		{
		}

		protected ActionBarDrawerToggle (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The indicator is not drawn.
		public void SyncState ()
		{
		}

		public void OnConfigurationChanged (Configuration newConfig)
		{
		}

		public virtual void OnDrawerClosed (View drawerView)
		{
		}

		public virtual void OnDrawerOpened (View drawerView)
		{
		}

		/// <summary>
		/// Empty here; Android moves the indicator between its two shapes as the drawer slides.
		/// </summary>
		public virtual void OnDrawerSlide (View drawerView, float slideOffset)
		{
		}

		public virtual void OnDrawerStateChanged (int newState)
		{
		}
	}
}
