// Stand-in for Java.Lang.IComparable (java.lang.Comparable).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IDisposable, IJavaPeerable
	{
		int CompareTo (Java.Lang.Object o);
	}
}
