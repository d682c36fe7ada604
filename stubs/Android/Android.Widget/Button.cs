// Stand-in for Android.Widget.Button (android.widget.Button): a push button.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		public Button (Android.Content.Context context)
			: base (context)
		{
		}

		protected Button (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
