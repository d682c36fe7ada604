// Stand-in for Java.Util.IIterator (java.util.Iterator).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
