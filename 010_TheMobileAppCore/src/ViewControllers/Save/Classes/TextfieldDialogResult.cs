using TheMobileApp.Core.ViewControllers.Classes;

namespace TheMobileApp.Core.ViewControllers.Save.Classes
{
    /// <summary>
    /// Result of a text-entry dialog; Text holds whatever the user typed.
    /// </summary>
    public class TextfieldDialogResult : BaseDialogResult
    {
		#region Constructor

		public TextfieldDialogResult() {}

		#endregion

		#region Data

		/// <summary>
		/// Text entered by the user.
		/// </summary>
		public string Text { get; set; }

		#endregion
    }
}
