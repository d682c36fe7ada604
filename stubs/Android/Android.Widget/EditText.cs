// Stand-in for Android.Widget.EditText (android.widget.EditText): a text field the user can type into.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		public EditText (Android.Content.Context context)
			: base (context)
		{
		}

		public EditText (Android.Content.Context context, Android.Util.IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public EditText (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (context, attrs, defStyleAttr)
		{
		}

		public EditText (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
			: base (context, attrs, defStyleAttr, defStyleRes)
		{
		}

		// A key before the keyboard sees it; not taken here.
		public virtual bool OnKeyPreIme (Android.Views.Keycode keyCode, Android.Views.KeyEvent e) => false;

		protected EditText (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
