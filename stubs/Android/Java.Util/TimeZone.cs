// Stand-in for Java.Util.TimeZone (java.util.TimeZone).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract partial class TimeZone : global::Java.Lang.Object
	{
		protected TimeZone (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
