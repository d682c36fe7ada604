// Stand-in for Android.Widget.CompoundButton (android.widget.CompoundButton): a button with a checked state.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract partial class CompoundButton : Android.Widget.Button
	{
		public CompoundButton (Context context)
			: base (context)
		{
		}

		bool isChecked;

		// A change tells the CheckedChange handlers; a radio button checked inside a group unchecks the others.
		public bool Checked {
			get => isChecked;
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
				if (value && Parent is RadioGroup group)
					group.ChildChecked (this);
			}
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		// A tap toggles the checked state (a radio button it only checks), then tells the click listeners.
		public override bool PerformClick ()
		{
			Checked = !Checked || this is RadioButton;
			return base.PerformClick ();
		}

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked)
			{
				IsChecked = isChecked;
			}

			public bool IsChecked { get; }
		}

		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
