// Stand-in for AndroidX.AppCompat.App.AppCompatActivity (androidx.appcompat.app.AppCompatActivity): an activity with the support action bar.
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
	{
		public AppCompatActivity ()
		{
		}

		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
