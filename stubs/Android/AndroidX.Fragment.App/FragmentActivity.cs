// Stand-in for AndroidX.Fragment.App.FragmentActivity (androidx.fragment.app.FragmentActivity): an activity that hosts fragments.
using System;
using Android.Runtime;
using Android.OS;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : Android.App.Activity
	{
		public FragmentActivity ()
		{
		}

		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		FragmentManager supportFragmentManager;

		public FragmentManager SupportFragmentManager => supportFragmentManager ?? (supportFragmentManager = new FragmentManager (this, null));

		// The fragments follow the activity's lifecycle; on its start, the transactions committed
		// since its creation run first, as android's does.
		protected internal override void OnStart ()
		{
			base.OnStart ();
			SupportFragmentManager.ExecutePendingTransactions ();
			SupportFragmentManager.MoveHostTo (Fragment.State.Started);
		}

		protected internal override void OnResume ()
		{
			base.OnResume ();
			SupportFragmentManager.MoveHostTo (Fragment.State.Resumed);
		}

		protected internal override void OnPause ()
		{
			SupportFragmentManager.MoveHostTo (Fragment.State.Started);
			base.OnPause ();
		}

		protected internal override void OnStop ()
		{
			SupportFragmentManager.MoveHostTo (Fragment.State.Created);
			base.OnStop ();
		}

		protected internal override void OnDestroy ()
		{
			SupportFragmentManager.MoveHostTo (Fragment.State.Initializing);
			base.OnDestroy ();
		}

		protected override void OnSaveInstanceState (Bundle outState)
		{
			base.OnSaveInstanceState (outState);
			foreach (var fragment in SupportFragmentManager.Fragments)
				fragment.OnSaveInstanceState (outState);
		}

		// Back first pops the fragment back stack; with none left it finishes the activity.
		public override void OnBackPressed ()
		{
			if (!SupportFragmentManager.PopBackStackImmediate ())
				base.OnBackPressed ();
		}
	}
}
