// Stand-in for AndroidX.Core.App.ActivityCompat (androidx.core.app.ActivityCompat): helpers for activity features across platform versions.
using System;
using Android.Runtime;

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/ActivityCompat", DoNotGenerateAcw = true)]
	public partial class ActivityCompat : Java.Lang.Object
	{
		protected ActivityCompat (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
