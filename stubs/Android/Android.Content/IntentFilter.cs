// Stand-in for Android.Content.IntentFilter (android.content.IntentFilter): the intent actions a receiver listens to.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		public IntentFilter ()
		{
		}

		protected IntentFilter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public IntentFilter (string action)
		{
			Action = action;
		}

		public string Action { get; }
	}
}
