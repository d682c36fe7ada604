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
		public string Query { get; private set; } = "";

		public bool Iconified { get; set; } = true;

		public event EventHandler<QueryTextSubmitEventArgs> QueryTextSubmit;

		// Setting the query with submit true submits it, as the user's search key would.
		public void SetQuery (string query, bool submit)
		{
			Query = query ?? "";
			if (submit)
				QueryTextSubmit?.Invoke (this, new QueryTextSubmitEventArgs (false, Query));
		}
	}
}
