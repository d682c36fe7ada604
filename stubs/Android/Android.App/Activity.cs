// Stand-in for Android.App.Activity (android.app.Activity): one screen of the app, driven by its lifecycle.
using System;
using Android.Content;
using Android.Runtime;
using System.Collections.Generic;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Context
	{
		public Activity ()
		{
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		readonly Dictionary<int, View> views = new Dictionary<int, View> ();
		Window window;

		public virtual Intent Intent { get; set; }

		public Application Application => Application.Context as Application;

		public bool IsFinishing { get; private set; }

		// Whether the activity is the first of its task; the stand-in keeps no tasks.
		public bool IsTaskRoot => false;

		public virtual string Title { get; set; }

		public Window Window => window ?? (window = new ActivityWindow ());

		// The lifecycle methods report to the application's lifecycle callbacks, as android.app.Activity's do.
		// The host calls them through Instrumentation.
		protected internal virtual void OnCreate (Bundle savedInstanceState)
		{
			Application?.Dispatch (c => c.OnActivityCreated (this, savedInstanceState));
		}

		protected internal virtual void OnStart ()
		{
			Application?.Dispatch (c => c.OnActivityStarted (this));
		}

		protected internal virtual void OnResume ()
		{
			Application?.Dispatch (c => c.OnActivityResumed (this));
		}

		protected internal virtual void OnPause ()
		{
			Application?.Dispatch (c => c.OnActivityPaused (this));
		}

		protected internal virtual void OnStop ()
		{
			Application?.Dispatch (c => c.OnActivityStopped (this));
		}

		protected internal virtual void OnDestroy ()
		{
			Application?.Dispatch (c => c.OnActivityDestroyed (this));
		}

		protected virtual void OnSaveInstanceState (Bundle outState)
		{
			Application?.Dispatch (c => c.OnActivitySaveInstanceState (this, outState));
		}

		protected virtual void OnRestoreInstanceState (Bundle savedInstanceState)
		{
		}

		protected virtual void OnPostCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnNewIntent (Intent intent)
		{
		}

		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
		}

		public virtual void OnBackPressed ()
		{
			Finish ();
		}

		public virtual void OnWindowFocusChanged (bool hasFocus)
		{
		}

		public virtual void OnUserInteraction ()
		{
		}

		public virtual void OnConfigurationChanged (Configuration newConfig)
		{
		}

		// The options menu (the toolbar's overflow): made by OnCreateOptionsMenu when it is first shown and
		// again after InvalidateOptionsMenu, prepared by OnPrepareOptionsMenu each time it is shown.
		IMenu optionsMenu;

		public MenuInflater MenuInflater => new MenuInflater (this);

		public virtual bool OnCreateOptionsMenu (IMenu menu) => true;

		public virtual bool OnPrepareOptionsMenu (IMenu menu) => true;

		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		// The user opens the options menu and chooses the item: only an item shown and enabled can be chosen.
		internal bool PerformOptionsMenuItem (int id)
		{
			var menu = optionsMenu;
			if (menu == null) {
				menu = new PlainMenu ();
				if (!OnCreateOptionsMenu (menu))
					return false;
				optionsMenu = menu;
			}
			if (!OnPrepareOptionsMenu (menu))
				return false;
			var item = menu.FindItem (id);
			return item != null && item.IsVisible && item.IsEnabled && OnOptionsItemSelected (item);
		}

		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
		{
		}

		public void Finish ()
		{
			IsFinishing = true;
		}

		public void InvalidateOptionsMenu ()
		{
			optionsMenu = null;
		}

		// Nothing takes the focus here.
		public View CurrentFocus => null;

		// Nothing is drawn; the views are made when the code looks them up.
		public virtual void SetContentView (int layoutResID)
		{
		}

		// One plain view per id, made on the first look-up.
		public View FindViewById (int id)
		{
			lock (views) {
				if (!views.TryGetValue (id, out var view))
					views [id] = view = new View (this);
				return view;
			}
		}

		public T FindViewById<T> (int id) where T : View
		{
			lock (views) {
				if (views.TryGetValue (id, out var view) && view is T found)
					return found;
				var made = (T) Activator.CreateInstance (typeof (T), this);
				views [id] = made;
				return made;
			}
		}

		// On the main looper's thread the job runs at once, from any other thread it is queued there.
		public void RunOnUiThread (Java.Lang.IRunnable action) => RunOnUiThread (action.Run);

		public void RunOnUiThread (Action action)
		{
			if (Looper.MainLooper == null || Looper.MyLooper () == Looper.MainLooper)
				action ();
			else
				new Handler (Looper.MainLooper).Post (action);
		}

		// The host's side of the activity, joined when the host creates it.
		internal Instrumentation Instrumentation { get; set; }

		// The result of the activity started comes back to OnActivityResult on the main looper, as android's
		// does; here it comes from a monitor of the host that answers for the activity (else it is only started).
		public void StartActivityForResult (Intent intent, int requestCode)
		{
			var result = Instrumentation?.ExecStartActivity (intent);
			if (result == null)
				StartActivity (intent);
			else
				new Handler (Looper.MainLooper).Post (() => OnActivityResult (requestCode, result.ResultCode, result.ResultData));
		}

		sealed class ActivityWindow : Window
		{
			public ActivityWindow ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			}
		}
		public ComponentName ComponentName => new ComponentName (PackageName, Class.Name);

		public IWindowManager WindowManager { get; } = new ScreenWindowManager ();

		public LayoutInflater LayoutInflater => new LayoutInflater (this);

		// The stand-in keeps no tasks; every activity is in the one task of the process.
		public int TaskId => 0;

		public bool FinishOnTouchOutside { get; private set; }

		public void SetFinishOnTouchOutside (bool finish) => FinishOnTouchOutside = finish;

		sealed class ScreenWindowManager : Java.Lang.Object, IWindowManager
		{
			public Display DefaultDisplay { get; } = new Display ();
		}
		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e) => false;
	}
}
