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
		public RecyclerView (Context context, IAttributeSet attrs)
			: base (context)
		{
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
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract partial class ViewHolder : Java.Lang.Object
		{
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
