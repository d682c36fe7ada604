// Stand-in for Android.Views.View (android.view.View): a rectangle of the screen that draws itself and takes input.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public View (Context context)
		{
			Context = context;
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Context Context { get; }

		readonly System.Collections.Generic.Dictionary<int, View> children = new System.Collections.Generic.Dictionary<int, View> ();

		public bool Enabled { get; set; } = true;

		// The stand-in draws nothing; a view counts as shown.
		public bool IsShown => true;

		public Android.Graphics.Drawables.Drawable Background { get; set; }

		public void Invalidate ()
		{
		}

		public void RequestLayout ()
		{
		}

		public virtual bool OnTouchEvent (MotionEvent e) => false;

		// One plain view per id below this one, made on the first look-up.
		public View FindViewById (int id) => FindViewById<View> (id);

		public T FindViewById<T> (int id) where T : View
		{
			lock (children) {
				if (children.TryGetValue (id, out var view) && view is T found)
					return found;
				var made = (T) Activator.CreateInstance (typeof (T), Context);
				children [id] = made;
				return made;
			}
		}

		public Java.Lang.Object Tag { get; set; }

		IOnClickListener clickListener;
		IOnLongClickListener longClickListener;

		public void SetOnClickListener (IOnClickListener l)
		{
			clickListener = l;
		}

		public void SetOnLongClickListener (IOnLongClickListener l)
		{
			longClickListener = l;
		}

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject
		{
			void OnClick (View v);
		}

		[Register ("android/view/View$OnLongClickListener", "", "Android.Views.View/IOnLongClickListenerInvoker")]
		public partial interface IOnLongClickListener : IJavaObject
		{
			bool OnLongClick (View v);
		}
	}
}
