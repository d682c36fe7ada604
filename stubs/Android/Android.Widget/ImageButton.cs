// Stand-in for Android.Widget.ImageButton (android.widget.ImageButton): a button that shows an image.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ImageButton", DoNotGenerateAcw = true)]
	public partial class ImageButton : ImageView
	{
		public ImageButton (Android.Content.Context context)
			: base (context)
		{
		}

		public ImageButton (Android.Content.Context context, Android.Util.IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		protected ImageButton (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
