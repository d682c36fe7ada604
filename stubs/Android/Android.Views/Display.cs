// Stand-in for Android.Views.Display (android.view.Display): one screen of the device. The stand-in's is not turned.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public sealed partial class Display : Java.Lang.Object
	{
		internal Display ()
		{
		}

		public SurfaceOrientation Rotation => SurfaceOrientation.Rotation0;
	}
}
