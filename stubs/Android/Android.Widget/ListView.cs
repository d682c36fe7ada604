// Stand-in for Android.Widget.ListView (android.widget.ListView): a vertical list of items from an adapter.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : Android.Widget.AdapterView
	{
		public ListView (Context context)
			: base (context)
		{
		}

		protected ListView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
