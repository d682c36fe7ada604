// Stand-in for Java.Util.IObserver (java.util.Observer).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Observer", "", "Java.Util.IObserverInvoker")]
	public partial interface IObserver : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
