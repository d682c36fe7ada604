// Stand-in for AndroidX.RecyclerView.Widget.DividerItemDecoration (androidx.recyclerview.widget.DividerItemDecoration): a line between a RecyclerView's rows.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/DividerItemDecoration", DoNotGenerateAcw = true)]
	public partial class DividerItemDecoration : RecyclerView.ItemDecoration
	{
		public const int Horizontal = 0;
		public const int Vertical = 1;

		/// <summary>
		/// The context is ignored in this stub; the real decoration reads its divider drawable from
		/// the context's theme.
		/// </summary>
		public DividerItemDecoration (Context context, int orientation)
		{
			Orientation = orientation;
		}

		protected DividerItemDecoration (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int Orientation { get; }
	}
}
