// Stand-in for Android.Widget.ExpandableListView (android.widget.ExpandableListView): a two-level list with groups that expand to their children.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ExpandableListView", DoNotGenerateAcw = true)]
	public partial class ExpandableListView : Android.Widget.ListView
	{
		public ExpandableListView (Context context)
			: base (context)
		{
		}

		protected ExpandableListView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
