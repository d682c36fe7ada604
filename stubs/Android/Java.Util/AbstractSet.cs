// Stand-in for Java.Util.AbstractSet (java.util.AbstractSet).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/AbstractSet", DoNotGenerateAcw = true)]
	public abstract partial class AbstractSet : AbstractCollection
	{
		protected AbstractSet (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
