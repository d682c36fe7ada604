using System;
using Android.Content;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs
{
	/// <summary>
	/// <para>Event args of a custom Android dialog.</para>
	/// </summary>
	public abstract class DialogButtonEvtArgs: EventArgs
	{
		/// <summary>
		/// <para>Constructs the event args.</para>
		/// </summary>
		/// <param name="data">Dialog data that triggered the click event.</param>
		/// <param name="buttonType">Type of the button pressed.</param>
		protected DialogButtonEvtArgs(DialogData data, DialogButtonType buttonType)
		{
			// Both values are fixed at construction; subclasses read the dialog data through
			// ButtonData only.
			_data = data;
			_buttonType = buttonType;
		}

		private readonly DialogData _data;
		/// <summary>
		/// <para>Returns the data object that represents the dialog triggering the click event.</para>
		/// </summary>
		protected DialogData ButtonData
		{
			get { return _data; }
		}

		private DialogButtonType _buttonType;
		/// <summary>
		/// <para>Type of the button that triggered the click event.</para>
		/// </summary>
		public DialogButtonType ButtonType
		{
			get { return _buttonType; }
		}
	}
}
