// Stand-in for Google.Android.Material.TextField.TextInputLayout (com.google.android.material.textfield.TextInputLayout): a layout around a text field with a floating hint and an error text.
using System;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Google.Android.Material.TextField
{
	[Register ("com/google/android/material/textfield/TextInputLayout", DoNotGenerateAcw = true)]
	public partial class TextInputLayout : global::Android.Widget.LinearLayout
	{
		public TextInputLayout (Context context)
			: base (context)
		{
		}

		protected TextInputLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		EditText editText;

		// The text field inside the layout: the one added to it, else one of its own.
		public EditText EditText {
			get {
				for (int i = 0; i < ChildCount; i++)
					if (GetChildAt (i) is EditText added)
						return added;
				return editText ??= new EditText (Context);
			}
		}

		public string Hint { get; set; }

		public bool HintEnabled { get; set; } = true;

		// The error text shown under the field; setting one turns the error on.
		public string Error {
			get => ErrorEnabled ? error : null;
			set {
				error = value;
				if (value != null)
					ErrorEnabled = true;
			}
		}

		string error;

		public bool ErrorEnabled { get; set; }
	}
}
