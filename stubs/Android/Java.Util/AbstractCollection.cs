// Stand-in for Java.Util.AbstractCollection (java.util.AbstractCollection).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/AbstractCollection", DoNotGenerateAcw = true)]
	public abstract partial class AbstractCollection : global::Java.Lang.Object, ICollection
	{
		protected AbstractCollection (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
