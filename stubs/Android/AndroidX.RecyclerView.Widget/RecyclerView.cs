// Stand-in for AndroidX.RecyclerView.Widget.RecyclerView (androidx.recyclerview.widget.RecyclerView): a scrolling list that recycles its row views.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
	public partial class RecyclerView : ViewGroup
	{
		public RecyclerView (Context context)
			: base (context)
		{
		}

		/// <summary>
		/// The attributes are ignored here, and the view is built from the context alone, unlike
		/// RecyclerView, which reads its layout attributes from them.
		/// </summary>
		public RecyclerView (Context context, IAttributeSet attrs)
			: base (context)
		{
		}

		Adapter adapter;
		readonly System.Collections.Generic.List<ItemDecoration> decorations = new System.Collections.Generic.List<ItemDecoration> ();

		public LayoutManager GetLayoutManager () => layoutManager;

		LayoutManager layoutManager;

		public void SetLayoutManager (LayoutManager layout)
		{
			layoutManager = layout;
		}

		public Adapter GetAdapter () => adapter;

		/// <summary>
		/// The adapter is only stored here, and no rows are created or bound, unlike RecyclerView,
		/// which registers an observer on the adapter and lays out its rows.
		/// </summary>
		public void SetAdapter (Adapter adapter)
		{
			this.adapter = adapter;
		}

		public int ItemDecorationCount => decorations.Count;

		public ItemDecoration GetItemDecorationAt (int index) => decorations [index];

		public void AddItemDecoration (ItemDecoration decor)
		{
			decorations.Add (decor);
		}

		public void RemoveItemDecoration (ItemDecoration decor)
		{
			decorations.Remove (decor);
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
		public abstract partial class LayoutManager : Java.Lang.Object
		{
			protected LayoutManager ()
			{
			}

			protected LayoutManager (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw = true)]
		public abstract partial class ItemDecoration : Java.Lang.Object
		{
			protected ItemDecoration ()
			{
			}

			protected ItemDecoration (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}

		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract partial class Adapter : Java.Lang.Object
		{
			protected Adapter ()
			{
			}

			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			public abstract int ItemCount { get; }

			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);

			public abstract void OnBindViewHolder (ViewHolder holder, int position);

			// The recycler views that show this adapter listen here.
			internal event EventHandler DataChanged;

			public void NotifyDataSetChanged () => DataChanged?.Invoke (this, EventArgs.Empty);

			/// <summary>
			/// Removals and moves raise the same whole-set change as NotifyDataSetChanged here,
			/// where RecyclerView reports only the one item.
			/// </summary>
			public void NotifyItemRemoved (int position) => DataChanged?.Invoke (this, EventArgs.Empty);

			public void NotifyItemMoved (int fromPosition, int toPosition) => DataChanged?.Invoke (this, EventArgs.Empty);
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract partial class ViewHolder : Java.Lang.Object
		{
			/// <summary>
			/// A null view is stored here without a check, unlike RecyclerView, which throws
			/// IllegalArgumentException for it.
			/// </summary>
			protected ViewHolder (View itemView)
			{
				ItemView = itemView;
			}

			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			public View ItemView { get; }

			// A holder that no list has bound has no position (RecyclerView.NO_POSITION).
			public int AdapterPosition => -1;
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$OnItemTouchListener", "", "AndroidX.RecyclerView.Widget.RecyclerView/IOnItemTouchListenerInvoker")]
		public partial interface IOnItemTouchListener : IJavaObject
		{
			bool OnInterceptTouchEvent (RecyclerView recyclerView, MotionEvent e);

			void OnRequestDisallowInterceptTouchEvent (bool disallow);

			void OnTouchEvent (RecyclerView recyclerView, MotionEvent e);
		}
	}
}
