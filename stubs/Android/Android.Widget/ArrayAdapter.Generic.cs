// Stand-in for Android.Widget.ArrayAdapter<T> (android.widget.ArrayAdapter): the typed array adapter.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public partial class ArrayAdapter<T> : ArrayAdapter
	{
		/// <summary>
		/// Copies the list; Android keeps the caller's list itself.
		/// </summary>
		public ArrayAdapter (Context context, int textViewResourceId, IList<T> objects)
			: base (context, textViewResourceId, (System.Collections.IList) new List<T> (objects))
		{
		}

		protected ArrayAdapter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public new T GetItem (int position) => (T) ItemAt (position);

		// -1 when the item is not in the list.
		public int GetPosition (T item)
		{
			lock (items)
				return items.IndexOf (item);
		}

		public void Add (T @object)
		{
			lock (items)
				items.Add (@object);
			NotifyDataSetChanged ();
		}

		public void AddAll (ICollection<T> collection)
		{
			lock (items)
				foreach (var o in collection)
					items.Add (o);
			NotifyDataSetChanged ();
		}
	}
}
