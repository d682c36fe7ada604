// Stand-in for Java.Lang.IIterable (java.lang.Iterable).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
