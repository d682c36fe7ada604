// Stand-in for Android.Widget.TextView (android.widget.TextView): a view that shows text.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View
	{
		public TextView (Context context)
			: base (context)
		{
		}

		public TextView (Context context, Android.Util.IAttributeSet attrs)
			: base (context)
		{
		}

		public TextView (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (context)
		{
		}

		public TextView (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
			: base (context)
		{
		}

		string text = "";
		readonly System.Collections.Generic.List<Android.Text.ITextWatcher> watchers = new System.Collections.Generic.List<Android.Text.ITextWatcher> ();
		IOnEditorActionListener editorActionListener;

		// Setting the text tells the text watchers and the TextChanged handlers, as typing would.
		public string Text {
			get => text;
			set {
				var before = text;
				var after = value ?? "";
				Android.Text.ITextWatcher[] toTell;
				lock (watchers)
					toTell = watchers.ToArray ();
				foreach (var w in toTell)
					w.BeforeTextChanged (new Java.Lang.String (before), 0, before.Length, after.Length);
				text = after;
				foreach (var w in toTell)
					w.OnTextChanged (new Java.Lang.String (after), 0, before.Length, after.Length);
				TextChanged?.Invoke (this, new Android.Text.TextChangedEventArgs (after, 0, before.Length, after.Length));
				foreach (var w in toTell)
					w.AfterTextChanged (new EditableText (after));
			}
		}

		public void SetText (string text, BufferType type) => Text = text;

		public void SetText (Java.Lang.ICharSequence text, BufferType type) => Text = text?.ToString ();

		public void SetText (int resid, BufferType type) => Text = Context?.Resources?.GetString (resid);

		public event EventHandler<Android.Text.TextChangedEventArgs> TextChanged;

		public void AddTextChangedListener (Android.Text.ITextWatcher watcher)
		{
			lock (watchers)
				watchers.Add (watcher);
		}

		public void RemoveTextChangedListener (Android.Text.ITextWatcher watcher)
		{
			lock (watchers)
				watchers.Remove (watcher);
		}

		public string Hint { get; set; }

		// The message shown by the field for a wrong entry; null shows none.
		public string Error { get; set; }

		/// <summary>
		/// Unlike Android, the width of a left compound drawable and its padding are not added.
		/// </summary>
		public int TotalPaddingLeft => PaddingLeft;

		public int CurrentHintTextColor { get; private set; }

		public void SetHintTextColor (int color)
		{
			CurrentHintTextColor = color;
		}

		public Android.Views.GravityFlags Gravity { get; set; }

		public Android.Graphics.Typeface Typeface { get; set; }

		/// <summary>
		/// The style is ignored; Android applies it, faking bold or italic where the typeface lacks
		/// them.
		/// </summary>
		public void SetTypeface (Android.Graphics.Typeface tf, Android.Graphics.TypefaceStyle style)
		{
			Typeface = tf;
		}

		public int TextAppearance { get; private set; }

		public void SetTextAppearance (int resId)
		{
			TextAppearance = resId;
		}

		public Android.Graphics.Drawables.Drawable[] CompoundDrawables { get; private set; } = new Android.Graphics.Drawables.Drawable [4];

		public void SetCompoundDrawables (Android.Graphics.Drawables.Drawable left, Android.Graphics.Drawables.Drawable top, Android.Graphics.Drawables.Drawable right, Android.Graphics.Drawables.Drawable bottom)
		{
			CompoundDrawables = new [] { left, top, right, bottom };
		}

		public int CompoundDrawablePadding { get; set; }

		public int MaxLines { get; private set; } = int.MaxValue;

		public void SetMaxLines (int maxLines)
		{
			MaxLines = maxLines;
		}

		public void SetSingleLine (bool singleLine)
		{
			MaxLines = singleLine ? 1 : int.MaxValue;
		}

		/// <summary>
		/// Empty here; Android sets the view's width to this many ems.
		/// </summary>
		public void SetEms (int ems)
		{
		}

		/// <summary>
		/// Empty here; Android shows the text in capitals when allCaps is true.
		/// </summary>
		public void SetAllCaps (bool allCaps)
		{
		}

		public Android.Graphics.Color CurrentTextColor { get; private set; }

		public void SetTextColor (Android.Graphics.Color color)
		{
			CurrentTextColor = color;
		}

		public Android.Text.InputTypes InputType { get; set; }

		public void SetOnEditorActionListener (IOnEditorActionListener l)
		{
			editorActionListener = l;
		}

		// What the keyboard's action key does: the listener is asked first.
		public virtual void OnEditorAction (Android.Views.InputMethods.ImeAction actionCode)
		{
			// The listener's answer is ignored and nothing else happens, whereas Android runs a
			// default action, such as moving focus, when no listener handles it.
			editorActionListener?.OnEditorAction (this, actionCode, null);
		}

		public Android.Text.TextPaint Paint { get; } = new Android.Text.TextPaint ();

		public enum BufferType
		{
			Normal = 0,
			Spannable = 1,
			Editable = 2
		}

		[Register ("android/widget/TextView$OnEditorActionListener", "", "Android.Widget.TextView/IOnEditorActionListenerInvoker")]
		public partial interface IOnEditorActionListener : IJavaObject
		{
			bool OnEditorAction (TextView v, Android.Views.InputMethods.ImeAction actionId, Android.Views.KeyEvent e);
		}

		// The text handed to AfterTextChanged.
		sealed class EditableText : Java.Lang.Object, Android.Text.IEditable
		{
			readonly string value;

			public EditableText (string value)
			{
				this.value = value;
			}

			public override string ToString () => value;
		}

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
