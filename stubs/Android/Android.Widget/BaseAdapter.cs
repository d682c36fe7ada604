// Stand-in for Android.Widget.BaseAdapter (android.widget.BaseAdapter): common base of list and spinner adapters.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
	{
		protected BaseAdapter ()
		{
		}

		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The adapter views that show this adapter listen here.
		internal event EventHandler DataSetChanged;

		public abstract int Count { get; }

		public abstract Java.Lang.Object GetItem (int position);

		public abstract long GetItemId (int position);

		public abstract View GetView (int position, View convertView, ViewGroup parent);

		public virtual View GetDropDownView (int position, View convertView, ViewGroup parent) => GetView (position, convertView, parent);

		public virtual bool IsEnabled (int position) => true;

		public virtual void NotifyDataSetChanged ()
		{
			// Only this event is raised; Android notifies registered data set observers.
			DataSetChanged?.Invoke (this, EventArgs.Empty);
		}
	}
}
