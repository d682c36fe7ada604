// Stand-in for Java.Lang.Runnable: a Java runnable that runs a managed action.
using System;
using Android.Runtime;

namespace Java.Lang
{
	public sealed partial class Runnable : Object, IRunnable
	{
		readonly Action handler;

		public Runnable (Action handler)
		{
			this.handler = handler ?? throw new ArgumentNullException (nameof (handler));
		}

		public void Run () => handler ();
	}
}
