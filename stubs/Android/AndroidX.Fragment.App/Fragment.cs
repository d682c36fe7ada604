// Stand-in for AndroidX.Fragment.App.Fragment (androidx.fragment.app.Fragment): a part of a screen with its own lifecycle.
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		public Fragment ()
		{
		}

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
