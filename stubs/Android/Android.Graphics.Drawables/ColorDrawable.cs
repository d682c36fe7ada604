// Stand-in for Android.Graphics.Drawables.ColorDrawable (android.graphics.drawable.ColorDrawable): a plain colour fill.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable (Color color)
		{
			Color = color;
		}

		protected ColorDrawable (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Color Color { get; set; }
	}
}
