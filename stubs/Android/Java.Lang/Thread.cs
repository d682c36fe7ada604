// Stand-in for Java.Lang.Thread (java.lang.Thread): Java's view of a thread, here the current .NET thread.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		[ThreadStatic] static Thread current;
		readonly global::System.Threading.Thread thread;

		Thread (global::System.Threading.Thread thread)
		{
			this.thread = thread;
		}

		public Thread ()
		{
		}

		public Thread (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public static Thread CurrentThread () => current ?? (current = new Thread (global::System.Threading.Thread.CurrentThread));

		/// <summary>
		/// Here -1 sleeps forever and other negatives throw ArgumentOutOfRangeException; Java
		/// rejects every negative with IllegalArgumentException.
		/// </summary>
		public static void Sleep (long millis) => global::System.Threading.Thread.Sleep (TimeSpan.FromMilliseconds (millis));

		public virtual void Run ()
		{
		}

		public override string ToString () => "Thread[" + (thread?.Name ?? thread?.ManagedThreadId.ToString ()) + "]";
	}
}
