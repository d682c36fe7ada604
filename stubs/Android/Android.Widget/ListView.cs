// Stand-in for Android.Widget.ListView (android.widget.ListView): a vertical list of items from an adapter.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : Android.Widget.AbsListView
	{
		public ListView (Context context)
			: base (context)
		{
		}

		protected ListView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public IListAdapter Adapter { get; set; }

		internal override IAdapter RawAdapter => Adapter;

		public Android.Graphics.Drawables.Drawable Divider { get; set; }

		readonly System.Collections.Generic.HashSet<int> checkedItems = new System.Collections.Generic.HashSet<int> ();

		public void SetItemChecked (int position, bool value)
		{
			lock (checkedItems) {
				if (value)
					checkedItems.Add (position);
				else
					checkedItems.Remove (position);
			}
		}

		public bool IsItemChecked (int position)
		{
			lock (checkedItems)
				return checkedItems.Contains (position);
		}

		// A tap on a row of a list whose rows are checked one by one checks or unchecks it before the click is told.
		public override bool PerformItemClick (Android.Views.View view, int position, long id)
		{
			if (ChoiceMode == ChoiceMode.Multiple)
				SetItemChecked (position, !IsItemChecked (position));
			return base.PerformItemClick (view, position, id);
		}
	}
}
