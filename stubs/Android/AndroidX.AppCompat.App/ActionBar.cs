// Stand-in for AndroidX.AppCompat.App.ActionBar (androidx.appcompat.app.ActionBar): the bar at the top of an activity with its title.
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/ActionBar", DoNotGenerateAcw = true)]
	public abstract partial class ActionBar : Java.Lang.Object
	{
		protected ActionBar (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual string Title { get; set; }

		public bool DisplayHomeAsUpEnabled { get; private set; }

		public bool HomeButtonEnabled { get; private set; }

		public virtual void SetDisplayHomeAsUpEnabled (bool showHomeAsUp) => DisplayHomeAsUpEnabled = showHomeAsUp;

		public virtual void SetHomeButtonEnabled (bool enabled) => HomeButtonEnabled = enabled;
	}
}
