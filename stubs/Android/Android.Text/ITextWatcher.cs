// Stand-in for Android.Text.ITextWatcher (android.text.TextWatcher): told when the text of a field changes.
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/TextWatcher", "", "Android.Text.ITextWatcherInvoker")]
	public partial interface ITextWatcher : IJavaObject
	{
		void AfterTextChanged (IEditable s);

		void BeforeTextChanged (Java.Lang.ICharSequence s, int start, int count, int after);

		void OnTextChanged (Java.Lang.ICharSequence s, int start, int before, int count);
	}
}
