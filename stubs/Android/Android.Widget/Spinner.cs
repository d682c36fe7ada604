// Stand-in for Android.Widget.Spinner (android.widget.Spinner): a drop-down list to pick one item.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/Spinner", DoNotGenerateAcw = true)]
	public partial class Spinner : Android.Widget.AdapterView
	{
		public Spinner (Context context)
			: base (context)
		{
		}

		protected Spinner (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
