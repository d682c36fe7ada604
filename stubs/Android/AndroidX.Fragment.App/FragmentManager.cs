// Stand-in for AndroidX.Fragment.App.FragmentManager (androidx.fragment.app.FragmentManager): adds, replaces and finds the fragments of an activity.
// It keeps the added fragments and the back stack, runs committed transactions on the main looper (or at once
// without one, or on ExecutePendingTransactions), and moves its fragments along with the host's lifecycle.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public partial class FragmentManager : Java.Lang.Object
	{
		readonly List<Fragment> added = new List<Fragment> ();
		readonly List<FragmentTransaction> backStack = new List<FragmentTransaction> ();
		readonly List<Action> pending = new List<Action> ();

		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal FragmentManager (FragmentActivity host, Fragment parent)
		{
			Host = host;
			Parent = parent;
		}

		internal FragmentActivity Host { get; }

		internal Fragment Parent { get; }

		// How far the host has come: the fragments added are moved as far.
		internal Fragment.State HostState { get; private set; } = Fragment.State.Created;

		public FragmentFactory FragmentFactory { get; set; } = new FragmentFactory ();

		public int BackStackEntryCount {
			get {
				lock (pending)
					return backStack.Count;
			}
		}

		public IList<Fragment> Fragments {
			get {
				lock (pending)
					return added.ToList ();
			}
		}

		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		public IBackStackEntry GetBackStackEntryAt (int index)
		{
			lock (pending)
				return backStack [index];
		}

		public Fragment FindFragmentById (int id)
		{
			lock (pending)
				return added.LastOrDefault (f => f.Id == id);
		}

		public Fragment FindFragmentByTag (string tag)
		{
			lock (pending)
				return added.LastOrDefault (f => f.Tag == tag);
		}

		public bool ExecutePendingTransactions ()
		{
			Action[] toRun;
			lock (pending) {
				toRun = pending.ToArray ();
				pending.Clear ();
			}
			foreach (var action in toRun)
				action ();
			return toRun.Length > 0;
		}

		public void PopBackStack ()
		{
			Schedule (() => PopBackStackImmediate ());
		}

		/// <summary>
		/// The real manager first runs pending transactions before popping; this stub pops only
		/// what has already run, so a commit still queued is not undone.
		/// </summary>
		public bool PopBackStackImmediate ()
		{
			FragmentTransaction last;
			lock (pending) {
				if (backStack.Count == 0)
					return false;
				last = backStack [backStack.Count - 1];
				backStack.RemoveAt (backStack.Count - 1);
			}
			last.Reverse ();
			return true;
		}

		public void Dump (string prefix, Java.IO.FileDescriptor fd, Java.IO.PrintWriter writer, string[] args)
		{
			foreach (var fragment in Fragments)
				writer.Println (prefix + fragment.GetType ().Name + " #" + fragment.Id + " " + fragment.Tag);
			writer.Println (prefix + "Back stack: " + BackStackEntryCount);
		}

		// Committed work runs on the main looper as android's does; with no looper it runs at once.
		internal void Schedule (Action action)
		{
			lock (pending)
				pending.Add (action);
			if (Looper.MainLooper == null || !new Handler (Looper.MainLooper).Post (() => ExecutePendingTransactions ()))
				ExecutePendingTransactions ();
		}

		internal void AddToBackStack (FragmentTransaction transaction)
		{
			lock (pending)
				backStack.Add (transaction);
		}

		internal void AddFragment (Fragment fragment, int containerId, string tag)
		{
			fragment.Id = containerId;
			fragment.Tag = tag;
			lock (pending)
				added.Add (fragment);
			fragment.MoveTo (this, HostState);
		}

		internal void RemoveFragment (Fragment fragment)
		{
			bool was;
			lock (pending)
				was = added.Remove (fragment);
			if (was)
				fragment.MoveTo (this, Fragment.State.Initializing);
		}

		internal List<Fragment> InContainer (int containerId)
		{
			lock (pending)
				return added.Where (f => f.Id == containerId).ToList ();
		}

		readonly List<FragmentLifecycleCallbacks> lifecycleCallbacks = new List<FragmentLifecycleCallbacks> ();

		// Told when a fragment of this manager (or, if recursive, of its children's managers) starts or stops.
		public void RegisterFragmentLifecycleCallbacks (FragmentLifecycleCallbacks cb, bool recursive)
		{
			// The recursive flag lives on the callback itself in this stub, so registering one
			// callback twice keeps only the last flag; the real manager keeps it per registration.
			lock (lifecycleCallbacks)
				lifecycleCallbacks.Add (cb);
			cb.Recursive = recursive;
		}

		public void UnregisterFragmentLifecycleCallbacks (FragmentLifecycleCallbacks cb)
		{
			lock (lifecycleCallbacks)
				lifecycleCallbacks.Remove (cb);
		}

		FragmentLifecycleCallbacks[] Callbacks ()
		{
			var found = new List<FragmentLifecycleCallbacks> ();
			for (var manager = this; manager != null; manager = manager.Parent?.ParentFragmentManager) {
				lock (manager.lifecycleCallbacks)
					foreach (var cb in manager.lifecycleCallbacks)
						if (manager == this || cb.Recursive)
							found.Add (cb);
			}
			return found.ToArray ();
		}

		/// <summary>
		/// Only started and stopped events reach callbacks in this stub; the real manager also
		/// reports attach, create, resume, pause, view and destroy events.
		/// </summary>
		internal void DispatchFragmentStarted (Fragment fragment)
		{
			foreach (var cb in Callbacks ())
				cb.OnFragmentStarted (this, fragment);
		}

		internal void DispatchFragmentStopped (Fragment fragment)
		{
			foreach (var cb in Callbacks ())
				cb.OnFragmentStopped (this, fragment);
		}

		[Register ("androidx/fragment/app/FragmentManager$FragmentLifecycleCallbacks", DoNotGenerateAcw = true)]
		public abstract partial class FragmentLifecycleCallbacks : Java.Lang.Object
		{
			protected FragmentLifecycleCallbacks ()
			{
			}

			protected FragmentLifecycleCallbacks (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			internal bool Recursive { get; set; }

			public virtual void OnFragmentStarted (FragmentManager fm, Fragment f)
			{
			}

			public virtual void OnFragmentStopped (FragmentManager fm, Fragment f)
			{
			}
		}

		internal void MoveHostTo (Fragment.State state)
		{
			HostState = state;
			foreach (var fragment in Fragments)
				fragment.MoveTo (this, state);
		}

		[Register ("androidx/fragment/app/FragmentManager$BackStackEntry", "", "AndroidX.Fragment.App.FragmentManager/IBackStackEntryInvoker")]
		public partial interface IBackStackEntry : IJavaObject
		{
			int Id { get; }
			string Name { get; }
		}
	}
}
