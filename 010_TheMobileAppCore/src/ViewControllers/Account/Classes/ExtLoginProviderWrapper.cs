using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.ViewControllers.Account.Classes
{
	/// <summary>
	/// Class with wrapper for a dynamic external login button..
	/// </summary>
	public class ExtLoginProviderWrapper
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="uniqueID">Unique ID.</param>
		/// <param name="provider">Federation provider.</param>
		/// <param name="uiText">Text for UI element.</param>
		public ExtLoginProviderWrapper(string uniqueID, WSFederationProvider provider, string uiText)
		{
			// All values are stored unchanged and none is checked for null.
			this.UniqueID = uniqueID;
			this.FederationProvider = provider;
			this.Text = uiText;
		}

		/// <summary>
		/// Unique ID.
		/// </summary>
		public string UniqueID { get; private set; }

		/// <summary>
		/// Federation Provider
		/// </summary>
		public WSFederationProvider FederationProvider { get; private set; }

		/// <summary>
		/// Text.
		/// </summary>
		public string Text { get; private set; }
	}
}
