// Stand-in for Java.Util.Dictionary (java.util.Dictionary).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Dictionary", DoNotGenerateAcw = true)]
	public abstract partial class Dictionary : global::Java.Lang.Object
	{
		protected Dictionary (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
