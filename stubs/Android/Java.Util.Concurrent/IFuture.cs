// Stand-in for Java.Util.Concurrent.IFuture (java.util.concurrent.Future): the result of a job, when it is done.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject, IDisposable, IJavaPeerable
	{
		global::Java.Lang.Object Get ();
	}
}
