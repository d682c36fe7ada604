// Stand-in for Android.Graphics.Paint (android.graphics.Paint): style and colour of drawing.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object
	{
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
