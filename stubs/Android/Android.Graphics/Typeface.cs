// Stand-in for Android.Graphics.Typeface (android.graphics.Typeface): a font face.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public partial class Typeface : Java.Lang.Object
	{
		Typeface (TypefaceStyle style)
		{
			Style = style;
		}

		public TypefaceStyle Style { get; }

		public static Typeface Default { get; } = new Typeface (TypefaceStyle.Normal);

		public static Typeface DefaultBold { get; } = new Typeface (TypefaceStyle.Bold);

		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
