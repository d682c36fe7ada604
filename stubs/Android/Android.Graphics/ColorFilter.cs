// Stand-in for Android.Graphics.ColorFilter (android.graphics.ColorFilter): changes the colours of what is drawn.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/ColorFilter", DoNotGenerateAcw = true)]
	public partial class ColorFilter : Java.Lang.Object
	{
		public ColorFilter ()
		{
		}
	}
}
