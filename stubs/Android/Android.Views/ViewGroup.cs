// Stand-in for Android.Views.ViewGroup (android.view.ViewGroup): a view that holds and lays out child views.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View, IViewParent
	{
		readonly System.Collections.Generic.List<View> added = new System.Collections.Generic.List<View> ();

		public int ChildCount {
			get {
				lock (added)
					return added.Count;
			}
		}

		public View GetChildAt (int index)
		{
			lock (added)
				return index >= 0 && index < added.Count ? added [index] : null;
		}

		public void AddView (View child) => AddView (child, -1);

		public void AddView (View child, LayoutParams @params)
		{
			child.LayoutParameters = @params;
			AddView (child, -1);
		}

		public void AddView (View child, int index)
		{
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent.");
			lock (added) {
				// An index past the end appends the child here, while Android throws
				// IndexOutOfBoundsException for it and appends only for a negative index.
				if (index < 0 || index > added.Count)
					added.Add (child);
				else
					added.Insert (index, child);
			}
			child.Parent = this;
			if (IsAttachedToWindow)
				child.DispatchAttachedToWindow ();
		}

		public void RemoveView (View view)
		{
			bool was;
			lock (added)
				was = added.Remove (view);
			// A removed child only loses its parent here, while Android also sends a detach notice
			// to a child that was attached to a window.
			if (was)
				view.Parent = null;
		}

		public void RemoveAllViews ()
		{
			View[] all;
			lock (added) {
				all = added.ToArray ();
				added.Clear ();
			}
			// As in RemoveView, the children get no detach notice.
			foreach (var view in all)
				view.Parent = null;
		}

		internal override void DispatchAttachedToWindow ()
		{
			if (IsAttachedToWindow)
				return;
			base.DispatchAttachedToWindow ();
			View[] all;
			lock (added)
				all = added.ToArray ();
			foreach (var child in all)
				child.DispatchAttachedToWindow ();
		}

		internal override View FindViewTraversal (int id)
		{
			var self = base.FindViewTraversal (id);
			if (self != null)
				return self;
			View[] all;
			lock (added)
				all = added.ToArray ();
			foreach (var child in all) {
				var found = child.FindViewTraversal (id);
				if (found != null)
					return found;
			}
			return null;
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			public int Width { get; set; }

			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height)
				: base (width, height)
			{
			}

			protected MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			public int LeftMargin { get; set; }

			public int TopMargin { get; set; }

			public int RightMargin { get; set; }

			public int BottomMargin { get; set; }
		}

		protected ViewGroup (Context context)
			: base (context)
		{
		}

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual bool OnInterceptTouchEvent (MotionEvent ev) => false;
	}
}
