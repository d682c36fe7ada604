// Stand-in for Java.Util.IComparator (java.util.Comparator).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
