// Stand-in for Android.App.Application (android.app.Application): the app-wide object that Android makes before any screen.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.Context
	{
		static Android.Content.Context context;

		readonly List<IActivityLifecycleCallbacks> callbacks = new List<IActivityLifecycleCallbacks> ();

		public Application ()
		{
			context = this;
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
			context = this;
		}

		// The application of the process: the last one made.
		public static Android.Content.Context Context => context;

		public override Android.Content.Context ApplicationContext => this;

		public virtual void OnCreate ()
		{
		}

		public virtual void OnTerminate ()
		{
		}

		public void RegisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback)
		{
			lock (callbacks)
				callbacks.Add (callback);
		}

		public void UnregisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback)
		{
			lock (callbacks)
				callbacks.Remove (callback);
		}

		// An activity's lifecycle methods report here, as android.app.Activity's do.
		internal void Dispatch (Action<IActivityLifecycleCallbacks> call)
		{
			IActivityLifecycleCallbacks[] current;
			lock (callbacks)
				current = callbacks.ToArray ();
			foreach (var callback in current)
				call (callback);
		}

		[Register ("android/app/Application$ActivityLifecycleCallbacks", "", "Android.App.Application/IActivityLifecycleCallbacksInvoker")]
		public partial interface IActivityLifecycleCallbacks : IJavaObject
		{
			void OnActivityCreated (Activity activity, Bundle savedInstanceState);
			void OnActivityDestroyed (Activity activity);
			void OnActivityPaused (Activity activity);
			void OnActivityResumed (Activity activity);
			void OnActivitySaveInstanceState (Activity activity, Bundle outState);
			void OnActivityStarted (Activity activity);
			void OnActivityStopped (Activity activity);
		}
	}
}
