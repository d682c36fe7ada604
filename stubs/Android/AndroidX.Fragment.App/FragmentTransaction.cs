// Stand-in for AndroidX.Fragment.App.FragmentTransaction (androidx.fragment.app.FragmentTransaction): a set of fragment changes applied together.
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public abstract partial class FragmentTransaction : Java.Lang.Object
	{
		protected FragmentTransaction (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
