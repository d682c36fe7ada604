// Stand-in for Android.Widget.AdapterView (android.widget.AdapterView): a view whose children come from an adapter.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : Android.Views.ViewGroup
	{
		public AdapterView (Context context)
			: base (context)
		{
		}

		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
