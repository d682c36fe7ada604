// Stand-in for Java.Util.AbstractList (java.util.AbstractList).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/AbstractList", DoNotGenerateAcw = true)]
	public abstract partial class AbstractList : AbstractCollection, IList
	{
		protected AbstractList (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
