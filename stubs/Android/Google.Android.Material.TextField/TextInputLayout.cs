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

		// The text field inside the layout.
		public EditText EditText => editText ??= new EditText (Context);

		public string Hint { get; set; }
	}
}
