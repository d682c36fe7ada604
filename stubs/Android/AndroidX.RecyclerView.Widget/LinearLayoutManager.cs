// Stand-in for AndroidX.RecyclerView.Widget.LinearLayoutManager (androidx.recyclerview.widget.LinearLayoutManager): lays a RecyclerView's rows out in one column.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/LinearLayoutManager", DoNotGenerateAcw = true)]
	public partial class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public LinearLayoutManager (Context context)
		{
		}

		protected LinearLayoutManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
