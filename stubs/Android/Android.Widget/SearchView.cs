// Stand-in for Android.Widget.SearchView (android.widget.SearchView): a field for a search query.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/SearchView", DoNotGenerateAcw = true)]
	public partial class SearchView : Android.Widget.LinearLayout
	{
		public SearchView (Context context)
			: base (context)
		{
		}

		protected SearchView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public partial class QueryTextSubmitEventArgs : EventArgs
		{
			public QueryTextSubmitEventArgs (bool handled, string query)
			{
				Handled = handled;
				Query = query;
			}

			public bool Handled { get; set; }
			public string Query { get; }
		}
	}
}
