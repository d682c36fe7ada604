// Stand-in for AndroidX.Fragment.App.DialogFragment (androidx.fragment.app.DialogFragment): a fragment that shows a dialog window.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
	public partial class DialogFragment : Fragment
	{
		public DialogFragment ()
		{
		}

		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Android.App.Dialog Dialog { get; private set; }

		public bool Cancelable { get; set; } = true;

		public virtual Android.App.Dialog OnCreateDialog (Bundle savedInstanceState) => new Android.App.Dialog (Activity);

		// The dialog is made with the fragment's view.
		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			Dialog = OnCreateDialog (savedInstanceState);
			// A dialog dismissed (a button tapped) dismisses its fragment, as android's does.
			Dialog.Dismissed += (sender, e) => Dismiss ();
			return base.OnCreateView (inflater, container, savedInstanceState);
		}

		public virtual void OnDismiss (IDialogInterface dialog)
		{
		}

		public virtual void OnCancel (IDialogInterface dialog)
		{
		}

		public void Show (FragmentManager manager, string tag)
		{
			manager.BeginTransaction ().Add (this, tag).Commit ();
		}

		bool dismissed;

		public virtual void Dismiss ()
		{
			var manager = ParentFragmentManager;
			if (manager == null || dismissed)
				return;
			dismissed = true;
			OnDismiss (Dialog);
			manager.BeginTransaction ().Remove (this).Commit ();
		}
	}
}
