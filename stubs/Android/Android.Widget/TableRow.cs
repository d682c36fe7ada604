// Stand-in for Android.Widget.TableRow (android.widget.TableRow): one row of a TableLayout.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/TableRow", DoNotGenerateAcw = true)]
	public partial class TableRow : Android.Widget.LinearLayout
	{
		public TableRow (Context context)
			: base (context)
		{
		}

		protected TableRow (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
