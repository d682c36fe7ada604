// Stand-in for Android.Widget.ImageView (android.widget.ImageView): a view that shows an image.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : Android.Views.View
	{
		public ImageView (Android.Content.Context context)
			: base (context)
		{
		}

		/// <summary>
		/// The attrs are ignored here; Android applies the layout attributes they carry.
		/// </summary>
		public ImageView (Android.Content.Context context, Android.Util.IAttributeSet attrs)
			: base (context)
		{
		}

		public int ImageResource { get; private set; }

		/// <summary>
		/// Only the id is kept here; Android also loads and shows that drawable.
		/// </summary>
		public void SetImageResource (int resId)
		{
			ImageResource = resId;
		}

		public int ImageAlpha { get; set; } = 255;

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
