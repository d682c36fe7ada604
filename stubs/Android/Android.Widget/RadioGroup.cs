// Stand-in for Android.Widget.RadioGroup (android.widget.RadioGroup): radio buttons of which one at most is checked.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/RadioGroup", DoNotGenerateAcw = true)]
	public partial class RadioGroup : LinearLayout
	{
		IOnCheckedChangeListener checkedChangeListener;

		public RadioGroup (Android.Content.Context context)
			: base (context)
		{
		}

		protected RadioGroup (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// -1 while none is checked.
		public int CheckedRadioButtonId { get; private set; } = -1;

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public void SetOnCheckedChangeListener (IOnCheckedChangeListener listener)
		{
			checkedChangeListener = listener;
		}

		// Checks the child radio button with this id (-1 clears the choice).
		public void Check (int id)
		{
			if (id == -1) {
				ClearCheck ();
				return;
			}
			// Only direct children are searched, and an id that no child has changes nothing,
			// whereas Android's check still records that id as checked and tells the listener.
			for (int i = 0; i < ChildCount; i++) {
				if (GetChildAt (i) is RadioButton button && button.Id == id) {
					if (button.Checked)
						ChildChecked (button);
					else
						button.Checked = true;
					return;
				}
			}
		}

		public void ClearCheck ()
		{
			for (int i = 0; i < ChildCount; i++)
				if (GetChildAt (i) is RadioButton button)
					button.Checked = false;
			SetCheckedId (-1);
		}

		internal void ChildChecked (CompoundButton checkedButton)
		{
			for (int i = 0; i < ChildCount; i++)
				if (GetChildAt (i) is RadioButton other && other != checkedButton)
					other.Checked = false;
			SetCheckedId (checkedButton.Id);
		}

		void SetCheckedId (int id)
		{
			if (CheckedRadioButtonId == id)
				return;
			CheckedRadioButtonId = id;
			checkedChangeListener?.OnCheckedChanged (this, id);
			CheckedChange?.Invoke (this, new CheckedChangeEventArgs (id));
		}

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (int checkedId)
			{
				CheckedId = checkedId;
			}

			public int CheckedId { get; }
		}

		[Register ("android/widget/RadioGroup$OnCheckedChangeListener", "", "Android.Widget.RadioGroup/IOnCheckedChangeListenerInvoker")]
		public partial interface IOnCheckedChangeListener : IJavaObject
		{
			void OnCheckedChanged (RadioGroup group, int checkedId);
		}

		[Register ("android/widget/RadioGroup$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : LinearLayout.LayoutParams
		{
			public LayoutParams (int width, int height)
				: base (width, height)
			{
			}

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}
	}
}
