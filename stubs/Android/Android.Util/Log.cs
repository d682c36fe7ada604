// Stand-in for Android.Util.Log (android.util.Log): writes to the device log.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/Log", DoNotGenerateAcw = true)]
	public sealed partial class Log : Java.Lang.Object
	{
		protected Log (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
