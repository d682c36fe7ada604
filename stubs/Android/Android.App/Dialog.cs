// Stand-in for Android.App.Dialog (android.app.Dialog): a window shown over an activity.
using System;
using Android.Content;
using Android.Runtime;
using System.Collections.Generic;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object, IDialogInterface
	{
		public Dialog (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public bool IsShowing { get; private set; }

		public bool Cancelable { get; private set; } = true;

		public void SetCancelable (bool flag)
		{
			Cancelable = flag;
		}

		public virtual void Show ()
		{
			IsShowing = true;
			ShowEvent?.Invoke (this, EventArgs.Empty);
		}

		public event EventHandler ShowEvent;

		// Told when the dialog goes away: the dialog fragment that shows it listens here.
		internal event EventHandler Dismissed;

		public virtual void Dismiss ()
		{
			IsShowing = false;
			Dismissed?.Invoke (this, EventArgs.Empty);
		}

		public virtual void Cancel ()
		{
			Dismiss ();
		}

		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		readonly Dictionary<int, View> views = new Dictionary<int, View> ();

		// A view of the content set on the dialog (an alert's own view), else one plain view per id, made on the first look-up.
		public View FindViewById (int id)
		{
			if (window != null && ((ViewGroup) window.DecorView).ChildCount > 0)
				return window.DecorView.FindViewById (id);
			lock (views) {
				if (!views.TryGetValue (id, out var view))
					views [id] = view = new View (Context);
				return view;
			}
		}

		public void Hide ()
		{
			IsShowing = false;
		}

		Window window;

		// The dialog's window: its decor view holds the content the dialog shows.
		public Window Window => window ??= new DialogWindow (Context);

		public void SetContentView (View view)
		{
			var decor = (ViewGroup) Window.DecorView;
			decor.RemoveAllViews ();
			decor.AddView (view);
		}

		sealed class DialogWindow : Window
		{
			public DialogWindow (Context context)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				DecorView = new Android.Widget.FrameLayout (context);
			}
		}
	}
}
