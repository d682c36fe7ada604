// Stand-in for Android.App.Application (android.app.Application): the app-wide object that Android makes before any screen.
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.Context
	{
		public Application ()
		{
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
