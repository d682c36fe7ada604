// Stand-in for Android.Widget.AdapterView (android.widget.AdapterView): a view whose children come from an adapter.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : Android.Views.ViewGroup
	{
		public AdapterView (Context context)
			: base (context)
		{
		}

		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The adapter of the subclass's typed Adapter property.
		internal virtual IAdapter RawAdapter => null;

		public View EmptyView { get; set; }

		public int SelectedItemPosition { get; private set; } = -1;

		// Nothing scrolls here, so the first row shown is the first row.
		public int FirstVisiblePosition => 0;

		public Java.Lang.Object GetItemAtPosition (int position)
		{
			var adapter = RawAdapter;
			return adapter == null || position < 0 || position >= adapter.Count ? null : adapter.GetItem (position);
		}

		// Selecting another row tells the item-selected listener and the ItemSelected handlers.
		public virtual void SetSelection (int position)
		{
			if (SelectedItemPosition == position)
				return;
			SelectedItemPosition = position;
			long id = RawAdapter != null && position >= 0 && position < RawAdapter.Count ? RawAdapter.GetItemId (position) : -1;
			// A position of -1 still goes to OnItemSelected here, where Android calls
			// OnNothingSelected instead. The row view is always null, and listeners hear at once
			// rather than after a layout pass.
			OnItemSelectedListener?.OnItemSelected (this, null, position, id);
			ItemSelected?.Invoke (this, new ItemSelectedEventArgs (this, null, position, id));
		}

		public IOnItemClickListener OnItemClickListener { get; set; }

		public IOnItemSelectedListener OnItemSelectedListener { get; set; }

		public event EventHandler<ItemClickEventArgs> ItemClick;

		public event EventHandler<ItemSelectedEventArgs> ItemSelected;

		// What a tap on a row does: the click listener and the ItemClick handlers hear of it.
		public virtual bool PerformItemClick (View view, int position, long id)
		{
			// No click sound is played here, while Android plays one when a click listener is set.
			OnItemClickListener?.OnItemClick (this, view, position, id);
			ItemClick?.Invoke (this, new ItemClickEventArgs (this, view, position, id));
			return OnItemClickListener != null || ItemClick != null;
		}

		[Register ("android/widget/AdapterView$OnItemSelectedListener", "", "Android.Widget.AdapterView/IOnItemSelectedListenerInvoker")]
		public partial interface IOnItemSelectedListener : IJavaObject
		{
			void OnItemSelected (AdapterView parent, View view, int position, long id);

			void OnNothingSelected (AdapterView parent);
		}

		public partial class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs (AdapterView parent, View view, int position, long id)
			{
				Parent = parent;
				View = view;
				Position = position;
				Id = id;
			}

			public AdapterView Parent { get; }

			public View View { get; }

			public int Position { get; }

			public long Id { get; }
		}

		[Register ("android/widget/AdapterView$OnItemClickListener", "", "Android.Widget.AdapterView/IOnItemClickListenerInvoker")]
		public partial interface IOnItemClickListener : IJavaObject
		{
			void OnItemClick (AdapterView parent, View view, int position, long id);
		}

		public partial class ItemSelectedEventArgs : EventArgs
		{
			public ItemSelectedEventArgs (AdapterView parent, View view, int position, long id)
			{
				Parent = parent;
				View = view;
				Position = position;
				Id = id;
			}

			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}
	}
}
