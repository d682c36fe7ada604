// Stand-in for AndroidX.Fragment.App.FragmentManager (androidx.fragment.app.FragmentManager): adds, replaces and finds the fragments of an activity.
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public abstract partial class FragmentManager : Java.Lang.Object
	{
		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
