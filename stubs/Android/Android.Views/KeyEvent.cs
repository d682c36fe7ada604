// Stand-in for Android.Views.KeyEvent (android.view.KeyEvent): one key press or release.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public partial class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (KeyEventActions action, Keycode code)
		{
			Action = action;
			KeyCode = code;
		}

		public KeyEventActions Action { get; }

		public Keycode KeyCode { get; }

		// "KEYCODE_BACK" gives Keycode.Back; a name it does not know gives 0.
		public static Keycode KeyCodeFromString (string symbolicName)
		{
			var name = symbolicName != null && symbolicName.StartsWith ("KEYCODE_") ? symbolicName.Substring (8).Replace ("_", "") : symbolicName;
			return Enum.TryParse<Keycode> (name, true, out var code) ? code : 0;
		}

		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		// A key event of the stand-in is never a repeat of a held key.
		public int RepeatCount => 0;
	}
}
