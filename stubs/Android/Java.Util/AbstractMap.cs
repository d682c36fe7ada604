// Stand-in for Java.Util.AbstractMap (java.util.AbstractMap).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/AbstractMap", DoNotGenerateAcw = true)]
	public abstract partial class AbstractMap : global::Java.Lang.Object, IMap
	{
		protected AbstractMap (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
