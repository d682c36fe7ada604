// Stand-in for Android.OS.Looper (android.os.Looper): runs the queued messages of one thread, one after the other.
// The host prepares the main looper on its thread and loops it; messages posted from any thread run there. As on
// Android, the main thread's synchronization context posts to it, so the code after an await there runs there again.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		[ThreadStatic] static Looper myLooper;
		static Looper mainLooper;

		readonly Queue<Action> queue = new Queue<Action> ();
		bool quitting;
		bool quitSafely;

		Looper ()
		{
			Thread = Java.Lang.Thread.CurrentThread ();
		}

		public Java.Lang.Thread Thread { get; }

		public static Looper MainLooper => mainLooper;

		public static Looper MyLooper () => myLooper;

		public static void Prepare ()
		{
			if (myLooper != null)
				throw new Java.Lang.RuntimeException ("Only one Looper may be created per thread");
			myLooper = new Looper ();
		}

		public static void PrepareMainLooper ()
		{
			Prepare ();
			mainLooper = myLooper;
			SynchronizationContext.SetSynchronizationContext (new Android.App.SyncContext ());
		}

		// Runs the messages of this thread's queue until the looper quits.
		public static void Loop ()
		{
			var looper = myLooper ?? throw new Java.Lang.RuntimeException ("No Looper; Looper.Prepare() wasn't called on this thread.");
			while (true) {
				Action next;
				lock (looper.queue) {
					while (looper.queue.Count == 0 && !looper.quitting)
						Monitor.Wait (looper.queue);
					if (looper.queue.Count == 0 || (looper.quitting && !looper.quitSafely))
						return;
					next = looper.queue.Dequeue ();
				}
				next ();
			}
		}

		// Stops at once; messages not run yet are dropped.
		public void Quit ()
		{
			lock (queue) {
				quitting = true;
				queue.Clear ();
				Monitor.PulseAll (queue);
			}
		}

		// Runs the messages already queued, then stops.
		public void QuitSafely ()
		{
			lock (queue) {
				quitting = true;
				quitSafely = true;
				Monitor.PulseAll (queue);
			}
		}

		internal bool Enqueue (Action message)
		{
			lock (queue) {
				if (quitting)
					return false;
				queue.Enqueue (message);
				Monitor.PulseAll (queue);
				return true;
			}
		}
	}
}
