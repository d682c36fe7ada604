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

		static int lastGeneratedId;

		// An id for a view made in code, unlike any a layout gives.
		public static int GenerateViewId () => global::System.Threading.Interlocked.Increment (ref lastGeneratedId);

		public bool Activated { get; set; }

		public int BackgroundResource { get; private set; }

		public void SetBackgroundResource (int resid) => BackgroundResource = resid;

		public TextAlignment TextAlignment { get; set; }

		// Nothing on the stand-in's screen takes the input focus.
		public bool HasFocus => false;

		public void ClearFocus ()
		{
		}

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

		// The view types by id that a layout inflated into this view declares.
		internal System.Collections.Generic.Dictionary<int, Type> LayoutTypes { get; } = new System.Collections.Generic.Dictionary<int, Type> ();

		// One view per id below this one, made on the first look-up: of the type that the layout inflated into this view
		// or one above declares for the id, else a plain view.
		public View FindViewById (int id)
		{
			for (var view = this; view != null; view = view.Parent as View)
				if (view.LayoutTypes.TryGetValue (id, out var type))
					return FindViewById (id, type);
			return FindViewById<View> (id);
		}

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id, typeof (T));

		View FindViewById (int id, Type type)
		{
			if (FindViewTraversal (id) is View added && type.IsInstanceOfType (added))
				return added;
			lock (children) {
				if (children.TryGetValue (id, out var view) && type.IsInstanceOfType (view))
					return view;
				var made = (View) Activator.CreateInstance (type, Context);
				made.Id = id;
				// It stands in the layout under this view.
				made.Parent = this as ViewGroup;
				children [id] = made;
				if (IsAttachedToWindow)
					made.DispatchAttachedToWindow ();
				return made;
			}
		}

		// This view if it has the id, else the views made under it (with what was added to them);
		// a ViewGroup also looks through the views added to it.
		internal virtual View FindViewTraversal (int id)
		{
			if (Id == id && id != 0)
				return this;
			View[] made;
			lock (children) {
				made = new View [children.Count];
				children.Values.CopyTo (made, 0);
			}
			foreach (var child in made) {
				var found = child.FindViewTraversal (id);
				if (found != null)
					return found;
			}
			return null;
		}

		// Whether the view is on the screen: a fragment's views are from when the fragment has started.
		internal bool IsAttachedToWindow { get; private set; }

		internal virtual void OnAttachedToWindow ()
		{
		}

		// Attaches the view and the views made under it (a ViewGroup also those added to it).
		internal virtual void DispatchAttachedToWindow ()
		{
			if (IsAttachedToWindow)
				return;
			IsAttachedToWindow = true;
			OnAttachedToWindow ();
			View[] made;
			lock (children) {
				made = new View [children.Count];
				children.Values.CopyTo (made, 0);
			}
			foreach (var child in made)
				child.DispatchAttachedToWindow ();
		}

		public int Id { get; set; }

		public string ContentDescription { get; set; }

		public ViewStates Visibility { get; set; } = ViewStates.Visible;

		public bool Selected { get; set; }

		public bool Clickable { get; set; }

		public bool Focusable { get; set; }

		public bool FocusableInTouchMode { get; set; }

		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		public IViewParent Parent { get; internal set; }

		ViewTreeObserver viewTreeObserver;

		public ViewTreeObserver ViewTreeObserver => viewTreeObserver ??= new ViewTreeObserver ();

		// Nothing is laid out, so a view has no size.
		public int Width => 0;

		public int Height => 0;

		// The stand-in has no windows.
		public Android.OS.IBinder WindowToken => null;

		public int PaddingLeft { get; private set; }

		public int PaddingTop { get; private set; }

		public int PaddingRight { get; private set; }

		public int PaddingBottom { get; private set; }

		public void SetPadding (int left, int top, int right, int bottom)
		{
			PaddingLeft = left;
			PaddingTop = top;
			PaddingRight = right;
			PaddingBottom = bottom;
		}

		public void SetBackgroundColor (Android.Graphics.Color color)
		{
			Background = new Android.Graphics.Drawables.ColorDrawable (color);
		}

		public IOnFocusChangeListener OnFocusChangeListener { get; set; }

		public virtual void OnWindowFocusChanged (bool hasWindowFocus)
		{
		}

		public event EventHandler Click;

		public event EventHandler<TouchEventArgs> Touch;

		public bool HasOnClickListeners => clickListener != null || Click != null;

		// Runs the click listener and the Click handlers; true when there was one.
		public virtual bool PerformClick ()
		{
			clickListener?.OnClick (this);
			Click?.Invoke (this, EventArgs.Empty);
			return HasOnClickListeners;
		}

		IOnTouchListener touchListener;

		public void SetOnTouchListener (IOnTouchListener l)
		{
			touchListener = l;
		}

		// Hands a touch to the touch listener and the Touch handlers, then to OnTouchEvent unless one of them took it.
		public virtual bool DispatchTouchEvent (MotionEvent e)
		{
			if (touchListener != null && touchListener.OnTouch (this, e))
				return true;
			if (Touch != null) {
				var args = new TouchEventArgs (true, e);
				Touch (this, args);
				if (args.Handled)
					return true;
			}
			return OnTouchEvent (e);
		}

		public class TouchEventArgs : EventArgs
		{
			public TouchEventArgs (bool handled, MotionEvent e)
			{
				Handled = handled;
				Event = e;
			}

			public bool Handled { get; set; }

			public MotionEvent Event { get; }
		}

		[Register ("android/view/View$OnTouchListener", "", "Android.Views.View/IOnTouchListenerInvoker")]
		public partial interface IOnTouchListener : IJavaObject
		{
			bool OnTouch (View v, MotionEvent e);
		}

		[Register ("android/view/View$OnFocusChangeListener", "", "Android.Views.View/IOnFocusChangeListenerInvoker")]
		public partial interface IOnFocusChangeListener : IJavaObject
		{
			void OnFocusChange (View v, bool hasFocus);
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
