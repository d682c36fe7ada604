// Stand-in for Android.Text.TextPaint (android.text.TextPaint): how text is drawn and measured.
using System;
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/TextPaint", DoNotGenerateAcw = true)]
	public partial class TextPaint : Java.Lang.Object
	{
		public TextPaint ()
		{
		}

		protected TextPaint (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Nothing is rendered, so text takes no room.
		public void GetTextBounds (string text, int start, int end, Android.Graphics.Rect bounds)
		{
			bounds.Left = bounds.Top = bounds.Right = bounds.Bottom = 0;
		}
	}
}
