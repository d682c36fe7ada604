// Stand-in for Android.App.AlertDialog (android.app.AlertDialog): a dialog with a title, message and up to three buttons.
using System;
using Android.Content;
using Android.Runtime;
using System.Collections.Generic;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Android.App.Dialog
	{
		public AlertDialog (Context context)
			: base (context)
		{
		}

		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		readonly System.Collections.Generic.Dictionary<int, Android.Widget.Button> buttons = new System.Collections.Generic.Dictionary<int, Android.Widget.Button> ();

		public string Message { get; private set; }

		public string Title { get; private set; }

		public void SetMessage (string message) => Message = message;

		// The dialog's list of items; one per dialog.
		public Android.Widget.ListView ListView => listView ??= new Android.Widget.ListView (Context);
		Android.Widget.ListView listView;

		// One button per kind (DialogButtonType), made when it is first asked for.
		public Android.Widget.Button GetButton (int whichButton)
		{
			lock (buttons) {
				// Any id gets a button here, where Android's getButton gives null for a button the
				// dialog does not have.
				if (!buttons.TryGetValue (whichButton, out var button))
					buttons [whichButton] = button = new Android.Widget.Button (Context);
				return button;
			}
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly Context context;
			readonly Dictionary<DialogButtonType, (string, IDialogInterfaceOnClickListener)> buttons = new Dictionary<DialogButtonType, (string, IDialogInterfaceOnClickListener)> ();
			string title;
			string message;
			bool cancelable = true;
			View view;
			string[] items;
			bool[] checkedItems;
			IDialogInterfaceOnMultiChoiceClickListener multiChoiceListener;

			public Builder (Context context)
			{
				this.context = context;
			}

			public Builder SetTitle (string title)
			{
				this.title = title;
				return this;
			}

			public Builder SetMessage (string message)
			{
				this.message = message;
				return this;
			}

			public Builder SetCancelable (bool cancelable)
			{
				this.cancelable = cancelable;
				return this;
			}

			public Builder SetView (View view)
			{
				this.view = view;
				return this;
			}

			public Builder SetPositiveButton (string text, IDialogInterfaceOnClickListener listener) => SetButton (DialogButtonType.Positive, text, listener);

			public Builder SetNegativeButton (string text, IDialogInterfaceOnClickListener listener) => SetButton (DialogButtonType.Negative, text, listener);

			public Builder SetNeutralButton (string text, IDialogInterfaceOnClickListener listener) => SetButton (DialogButtonType.Neutral, text, listener);

			public Builder SetMultiChoiceItems (string[] items, bool[] checkedItems, IDialogInterfaceOnMultiChoiceClickListener listener)
			{
				this.items = items;
				this.checkedItems = checkedItems;
				multiChoiceListener = listener;
				return this;
			}

			Builder SetButton (DialogButtonType which, string text, IDialogInterfaceOnClickListener listener)
			{
				buttons [which] = (text, listener);
				return this;
			}

			public AlertDialog Create ()
			{
				var dialog = new AlertDialog (context);
				dialog.SetCancelable (cancelable);
				dialog.SetMessage (message);
				dialog.Title = title;
				// The view becomes the dialog's whole content here, where Android puts it in a
				// panel under the title and message and keeps the buttons.
				if (view != null)
					dialog.SetContentView (view);
				// A tap on a button tells its listener which button it was, and closes the dialog: the
				// dialog's handler is the button's click listener, which the app may replace with its own.
				foreach (var button in buttons) {
					var which = (int) button.Key;
					var (text, listener) = button.Value;
					var view = dialog.GetButton (which);
					view.Text = text;
					view.SetOnClickListener (new ButtonHandler (dialog, which, listener));
				}
				// The items are the dialog's list, checked as given; a tap on one checks or unchecks it and tells the listener.
				if (items != null) {
					var list = dialog.ListView;
					list.Adapter = new Android.Widget.ArrayAdapter<string> (context, 0, items);
					list.ChoiceMode = Android.Widget.ChoiceMode.Multiple;
					for (int i = 0; i < items.Length; i++)
						list.SetItemChecked (i, checkedItems != null && checkedItems [i]);
					list.ItemClick += (sender, e) => {
						bool isChecked = list.IsItemChecked (e.Position);
						if (checkedItems != null)
							checkedItems [e.Position] = isChecked;
						multiChoiceListener?.OnClick (dialog, e.Position, isChecked);
					};
				}
				return dialog;
			}

			sealed class ButtonHandler : Java.Lang.Object, View.IOnClickListener
			{
				readonly AlertDialog dialog;
				readonly int which;
				readonly IDialogInterfaceOnClickListener listener;

				public ButtonHandler (AlertDialog dialog, int which, IDialogInterfaceOnClickListener listener)
				{
					this.dialog = dialog;
					this.which = which;
					this.listener = listener;
				}

				public void OnClick (View v)
				{
					listener?.OnClick (dialog, which);
					dialog.Dismiss ();
				}
			}
		}
	}
}
