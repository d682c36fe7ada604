// Stand-in for Java.Util.Concurrent.ICallable (java.util.concurrent.Callable): a job that gives a result.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public partial interface ICallable : IJavaObject, IDisposable, IJavaPeerable
	{
		global::Java.Lang.Object Call ();
	}
}
