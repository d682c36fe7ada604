// Stand-in for Android.Widget.ArrayAdapter (android.widget.ArrayAdapter): an adapter over a list of items, one text row each.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public partial class ArrayAdapter : BaseAdapter
	{
		internal readonly List<object> items;

		public ArrayAdapter (Context context, int resource, System.Collections.IList objects)
		{
			Context = context;
			Resource = resource;
			items = new List<object> ();
			foreach (var o in objects)
				items.Add (o);
		}

		protected ArrayAdapter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Context Context { get; }

		internal int Resource { get; }

		public override int Count {
			get {
				lock (items)
					return items.Count;
			}
		}

		internal object ItemAt (int position)
		{
			lock (items)
				return items [position];
		}

		public override Java.Lang.Object GetItem (int position) => ItemAt (position) as Java.Lang.Object ?? new Java.Lang.String (ItemAt (position)?.ToString ());

		public override long GetItemId (int position) => position;

		// A text row holding the item's text.
		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			// The layout resource is never inflated: a reused TextView or a new plain one gets the
			// text, while Android inflates Resource for each new row.
			var row = convertView as TextView ?? new TextView (Context);
			row.Text = ItemAt (position)?.ToString ();
			return row;
		}

		public void Clear ()
		{
			lock (items)
				items.Clear ();
			NotifyDataSetChanged ();
		}
	}
}
