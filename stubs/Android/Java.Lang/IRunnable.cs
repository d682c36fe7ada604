// Stand-in for Java.Lang.IRunnable (java.lang.Runnable): a job to run.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IDisposable, IJavaPeerable
	{
		void Run ();
	}
}
