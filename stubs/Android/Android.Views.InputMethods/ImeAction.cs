// Stand-in for Android.Views.InputMethods.ImeAction (android.view.inputmethod.EditorInfo IME_ACTION_*): the keyboard's action key.
namespace Android.Views.InputMethods
{
	public enum ImeAction
	{
		Unspecified = 0,
		None = 1,
		Go = 2,
		Search = 3,
		Send = 4,
		Next = 5,
		Done = 6
	}
}
