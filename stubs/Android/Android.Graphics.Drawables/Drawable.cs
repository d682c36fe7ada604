// Stand-in for Android.Graphics.Drawables.Drawable (android.graphics.drawable.Drawable): something that can be drawn.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable ()
		{
		}

		// A drawable with no picture of its own has no size.
		public virtual int IntrinsicWidth => -1;

		public virtual int IntrinsicHeight => -1;

		public Rect Bounds { get; private set; } = new Rect ();

		public Android.Content.Res.ColorStateList TintList { get; set; }

		public void SetBounds (int left, int top, int right, int bottom)
		{
			Bounds = new Rect (left, top, right, bottom);
		}

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		public ColorFilter ColorFilter { get; private set; }

		// The stand-in shares no state between drawables, so a drawable is already its own copy.
		public virtual Drawable Mutate () => this;

		public virtual void SetColorFilter (ColorFilter colorFilter) => ColorFilter = colorFilter;
	}
}
