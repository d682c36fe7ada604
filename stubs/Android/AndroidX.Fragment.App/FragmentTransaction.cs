// Stand-in for AndroidX.Fragment.App.FragmentTransaction (androidx.fragment.app.FragmentTransaction): a set of fragment changes applied together.
// Committed, its changes run on the fragment manager; on the back stack, popping it undoes them. A fragment added
// belongs to the manager from the add on, as android's does: a dialog fragment dismissed before its add has run
// leaves the manager once it has run.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public partial class FragmentTransaction : Java.Lang.Object, FragmentManager.IBackStackEntry
	{
		static int lastId;

		readonly FragmentManager manager;
		readonly List<Action> ops = new List<Action> ();
		readonly List<Fragment> addedByThis = new List<Fragment> ();
		readonly List<Fragment> removedByThis = new List<Fragment> ();
		bool addToBackStack;

		protected FragmentTransaction (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal FragmentTransaction (FragmentManager manager)
		{
			this.manager = manager;
		}

		public int Id { get; private set; } = -1;

		public string Name { get; private set; }

		public FragmentTransaction Add (int containerViewId, Fragment fragment, string tag)
		{
			fragment.ParentFragmentManager = manager;
			ops.Add (() => {
				manager.AddFragment (fragment, containerViewId, tag);
				addedByThis.Add (fragment);
			});
			return this;
		}

		public FragmentTransaction Add (Fragment fragment, string tag) => Add (0, fragment, tag);

		public FragmentTransaction Replace (int containerViewId, Fragment fragment, string tag)
		{
			ops.Add (() => {
				foreach (var old in manager.InContainer (containerViewId)) {
					manager.RemoveFragment (old);
					removedByThis.Add (old);
				}
			});
			return Add (containerViewId, fragment, tag);
		}

		public FragmentTransaction Remove (Fragment fragment)
		{
			ops.Add (() => {
				manager.RemoveFragment (fragment);
				removedByThis.Add (fragment);
			});
			return this;
		}

		public FragmentTransaction AddToBackStack (string name)
		{
			addToBackStack = true;
			Name = name;
			return this;
		}

		// Animations are not played.
		public FragmentTransaction SetTransition (int transit) => this;

		public int Commit ()
		{
			if (addToBackStack)
				Id = ++lastId;
			manager.Schedule (Run);
			return Id;
		}

		public int CommitAllowingStateLoss () => Commit ();

		// Runs the changes at once, on the calling thread.
		public void CommitNowAllowingStateLoss () => Run ();

		void Run ()
		{
			foreach (var op in ops)
				op ();
			if (addToBackStack)
				manager.AddToBackStack (this);
		}

		internal void Reverse ()
		{
			foreach (var fragment in addedByThis)
				manager.RemoveFragment (fragment);
			foreach (var fragment in removedByThis)
				manager.AddFragment (fragment, fragment.Id, fragment.Tag);
		}
	}
}
