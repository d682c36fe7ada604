// Stand-in for Java.Lang.JavaSystem (java.lang.System).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/System", DoNotGenerateAcw = true)]
	public sealed partial class JavaSystem : Object
	{
		JavaSystem (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public static long CurrentTimeMillis () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
	}
}
