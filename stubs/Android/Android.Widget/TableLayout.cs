// Stand-in for Android.Widget.TableLayout (android.widget.TableLayout): a view group that lays out rows.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/TableLayout", DoNotGenerateAcw = true)]
	public partial class TableLayout : Android.Widget.LinearLayout
	{
		public TableLayout (Context context)
			: base (context)
		{
		}

		protected TableLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
