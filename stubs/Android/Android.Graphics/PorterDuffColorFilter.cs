// Stand-in for Android.Graphics.PorterDuffColorFilter (android.graphics.PorterDuffColorFilter): tints what is drawn with a colour.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/PorterDuffColorFilter", DoNotGenerateAcw = true)]
	public partial class PorterDuffColorFilter : ColorFilter
	{
		public PorterDuffColorFilter (Color color, PorterDuff.Mode mode)
		{
			Color = color;
			Mode = mode;
		}

		public Color Color { get; }

		public PorterDuff.Mode Mode { get; }
	}
}
