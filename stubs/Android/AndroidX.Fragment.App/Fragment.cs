// Stand-in for AndroidX.Fragment.App.Fragment (androidx.fragment.app.Fragment): a part of a screen with its own lifecycle, in the fragment manager of the transaction that adds it.
using System;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Android.Views;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		public Fragment ()
		{
		}

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		FragmentManager childFragmentManager;

		// The states a fragment goes through, in order; the manager moves it forward and back.
		internal enum State
		{
			Initializing,
			Created,
			Started,
			Resumed
		}

		internal State CurrentState { get; private set; }

		public FragmentActivity Activity { get; private set; }

		public Context Context => Activity;

		public Bundle Arguments { get; set; }

		public string Tag { get; internal set; }

		public int Id { get; internal set; }

		public View View { get; private set; }

		public bool IsAdded => CurrentState != State.Initializing;

		public bool IsResumed => CurrentState == State.Resumed;

		public FragmentManager ParentFragmentManager { get; internal set; }

		public FragmentManager FragmentManager => ParentFragmentManager;

		/// <summary>
		/// Made even when the fragment is not attached, with a null host; AndroidX throws
		/// IllegalStateException then.
		/// </summary>
		public FragmentManager ChildFragmentManager => childFragmentManager ?? (childFragmentManager = new FragmentManager (Activity, this));

		public virtual void OnAttach (Context context)
		{
		}

		public virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

		public virtual void OnViewCreated (View view, Bundle savedInstanceState)
		{
		}

		public virtual void OnViewStateRestored (Bundle savedInstanceState)
		{
		}

		public virtual void OnStart ()
		{
		}

		public virtual void OnResume ()
		{
		}

		public virtual void OnPause ()
		{
		}

		public virtual void OnStop ()
		{
		}

		public virtual void OnDestroyView ()
		{
		}

		public virtual void OnDestroy ()
		{
		}

		public virtual void OnDetach ()
		{
		}

		public virtual void OnSaveInstanceState (Bundle outState)
		{
		}

		// Runs the lifecycle methods between the fragment's state and the given one, in android's order.
		internal void MoveTo (FragmentManager manager, State target)
		{
			while (CurrentState < target) {
				switch (CurrentState) {
				case State.Initializing:
					ParentFragmentManager = manager;
					Activity = manager.Host;
					OnAttach (Activity);
					// OnCreate, OnCreateView and OnViewStateRestored always get a null bundle in
					// this stub, unlike AndroidX, which passes the saved state when the fragment
					// is recreated.
					OnCreate (null);
					View = OnCreateView (new LayoutInflater (Activity), null, null);
					if (View != null)
						OnViewCreated (View, null);
					OnViewStateRestored (null);
					break;
				case State.Created:
					OnStart ();
					break;
				case State.Started:
					OnResume ();
					break;
				}
				CurrentState++;
				childFragmentManager?.MoveHostTo (CurrentState);
				if (CurrentState == State.Started) {
					manager.DispatchFragmentStarted (this);
					// Its view is on the screen from now on.
					View?.DispatchAttachedToWindow ();
				}
			}
			while (CurrentState > target) {
				childFragmentManager?.MoveHostTo (CurrentState - 1);
				switch (CurrentState) {
				case State.Resumed:
					OnPause ();
					break;
				case State.Started:
					OnStop ();
					break;
				case State.Created:
					if (View != null)
						OnDestroyView ();
					View = null;
					OnDestroy ();
					OnDetach ();
					Activity = null;
					ParentFragmentManager = null;
					break;
				}
				CurrentState--;
				if (CurrentState == State.Created)
					manager.DispatchFragmentStopped (this);
			}
		}
		// Added and with its view made; the stand-in hides no fragments.
		public bool IsVisible => IsAdded && View != null;
		public virtual void OnConfigurationChanged (Android.Content.Res.Configuration newConfig)
		{
		}

		/// <summary>
		/// Null when not attached in this stub; AndroidX throws IllegalStateException.
		/// </summary>
		public Android.Content.Res.Resources Resources => Context?.Resources;

		public void StartActivity (Android.Content.Intent intent)
		{
			// Not attached, this throws NullReferenceException, where AndroidX throws
			// IllegalStateException.
			Activity.StartActivity (intent);
		}
	}
}
