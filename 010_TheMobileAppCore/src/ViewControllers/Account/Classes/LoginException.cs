using TheMobileApp.Core.Exceptions;

namespace TheMobileApp.Core.ViewControllers.Account.Classes
{
	/// <summary>
	/// Exception for login process.
	/// </summary>
	public class LoginException : ExceptionWithCode
	{
		/// <summary>
		/// Code of exception.
		/// </summary>
		public LoginStatusCode Code
		{
			// ErrorCode holds the int the constructor passed in, so casting back gives the
			// original LoginStatusCode.
			get { return (LoginStatusCode)ErrorCode; }
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="code">Status code.</param>
		/// <param name="message">Message/description.</param>
		public LoginException(LoginStatusCode code, string message) : base((int)code, message)
		{
		}

		/// <summary>
		/// Error codes for login status.
		/// </summary>
		public enum LoginStatusCode
		{
			/// <summary>
			/// External login status from querystring does not match.
			/// </summary>
			ExtLoginStatusMismatch
		}
	}
}
