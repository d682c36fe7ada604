// Stand-in for Android.Widget.Toast (android.widget.Toast): a short message over the screen.
// Nothing is drawn: a shown toast writes its text to the device log.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object
	{
		readonly string text;

		Toast (string text)
		{
			this.text = text;
		}

		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);

		public void Show () => Android.Util.Log.Info ("Toast", text);
	}
}
