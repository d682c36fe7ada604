// Stand-in for Android.Graphics.Canvas (android.graphics.Canvas): the target that draw calls paint into.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		public Canvas ()
		{
		}

		public Canvas (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
