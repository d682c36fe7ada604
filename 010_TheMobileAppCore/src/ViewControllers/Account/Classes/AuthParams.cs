namespace TheMobileApp.Core.ViewControllers.Account.Classes
{
	/// <summary>
	/// Class containing all necessary strings to validate an external login.
	/// </summary>
	public class AuthParams
	{
		/// <summary>
		/// Constructor without provider-specific login URL.
		/// </summary>
		/// <param name="redirectUrl">Redirect URL.</param>
		/// <param name="state">State string for validation.</param>
		/// <param name="nonce">Nonce string for validation.</param>
		internal AuthParams(string redirectUrl, string state, string nonce)
		{
			// Callers using this constructor have no provider-specific URL, so LoginUrl starts
			// null and can only be set later through the internal setter.
			this.LoginUrl = null;
			this.RedirectUrl = redirectUrl;
			// State and Nonce are kept so the values returned from the external login can be
			// compared with the ones sent.
			this.State = state;
			this.Nonce = nonce;
		}

		/// <summary>
		/// Constructor with provider-specific login URL.
		/// </summary>
		/// <param name="loginUrl">Provider-specific login URL.</param>
		/// <param name="redirectUrl">Redirect URL.</param>
		/// <param name="state">State string for validation.</param>
		/// <param name="nonce">Nonce string for validation.</param>
		public AuthParams(string loginUrl, string redirectUrl, string state, string nonce)
			: this(redirectUrl, state, nonce)
		{
			// Runs after the chained constructor, so this value replaces the null it set.
			this.LoginUrl = loginUrl;
		}

		/// <summary>
		/// Provider-specific URL for external login.
		/// </summary>
		public string LoginUrl { get; internal set; }

		/// <summary>
		/// Redirect URL to check if URL request was successful.
		/// </summary>
		public string RedirectUrl { get; private set; }

		/// <summary>
		/// State string for later validation.
		/// </summary>
		public string State { get; private set; }

		/// <summary>
		/// Nonce string for later validation.
		/// </summary>
		public string Nonce { get; private set; }
	}
}
