// Stand-in for Android.App.SyncContext (Mono.Android's synchronization context of the main thread): what is posted to it
// (the code after an await on the main thread) runs on the main looper.
using System.Threading;
using Android.OS;

namespace Android.App
{
	internal sealed class SyncContext : SynchronizationContext
	{
		public override void Post (SendOrPostCallback d, object state) => new Handler (Looper.MainLooper).Post (() => d (state));
	}
}
