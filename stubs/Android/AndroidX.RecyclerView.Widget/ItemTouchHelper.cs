// Stand-in for AndroidX.RecyclerView.Widget.ItemTouchHelper (androidx.recyclerview.widget.ItemTouchHelper): drag and swipe of a RecyclerView's rows.
// There are no fingers here: a drag is only started on request and its steps never come.
using System;
using Android.Runtime;

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/ItemTouchHelper", DoNotGenerateAcw = true)]
	public partial class ItemTouchHelper : RecyclerView.ItemDecoration
	{
		public const int Up = 1;
		public const int Down = 2;
		public const int Left = 4;
		public const int Right = 8;

		readonly Callback callback;

		public ItemTouchHelper (Callback callback)
		{
			this.callback = callback;
		}

		protected ItemTouchHelper (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public RecyclerView AttachedTo { get; private set; }

		public RecyclerView.ViewHolder Dragged { get; private set; }

		public void AttachToRecyclerView (RecyclerView recyclerView)
		{
			AttachedTo = recyclerView;
		}

		public void StartDrag (RecyclerView.ViewHolder viewHolder)
		{
			Dragged = viewHolder;
		}

		[Register ("androidx/recyclerview/widget/ItemTouchHelper$Callback", DoNotGenerateAcw = true)]
		public abstract partial class Callback : Java.Lang.Object
		{
			protected Callback ()
			{
			}

			protected Callback (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Drag directions in the low byte of the second byte, swipe directions in the low byte.
			public static int MakeMovementFlags (int dragFlags, int swipeFlags) => (dragFlags << 16) | swipeFlags;

			public virtual bool IsLongPressDragEnabled => true;

			public virtual bool IsItemViewSwipeEnabled => true;

			public abstract int GetMovementFlags (RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder);

			public abstract bool OnMove (RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder, RecyclerView.ViewHolder target);

			public abstract void OnSwiped (RecyclerView.ViewHolder viewHolder, int direction);

			public virtual void ClearView (RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder)
			{
			}
		}
	}
}
