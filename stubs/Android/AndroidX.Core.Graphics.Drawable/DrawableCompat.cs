// Stand-in for AndroidX.Core.Graphics.Drawable.DrawableCompat (androidx.core.graphics.drawable.DrawableCompat): drawable helpers across platform versions.
using System;
using Android.Content.Res;
using Android.Runtime;

namespace AndroidX.Core.Graphics.Drawable
{
	[Register ("androidx/core/graphics/drawable/DrawableCompat", DoNotGenerateAcw = true)]
	public partial class DrawableCompat : Java.Lang.Object
	{
		protected DrawableCompat (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Every drawable here can be tinted as it is.
		public static global::Android.Graphics.Drawables.Drawable Wrap (global::Android.Graphics.Drawables.Drawable drawable) => drawable;

		public static void SetTintList (global::Android.Graphics.Drawables.Drawable drawable, ColorStateList tint)
		{
			drawable.TintList = tint;
		}
	}
}
