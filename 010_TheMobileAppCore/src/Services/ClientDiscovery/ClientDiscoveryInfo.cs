using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Services.ClientDiscovery
{
	/// <summary>
	/// The server's client discovery information: its WebAPI address and the client connection
	/// settings, which the user's overrides are merged into.
	/// </summary>
	public class ClientDiscoveryInfo
	{
		public ClientDiscoveryInfo(string webApiUrl, WSClientConnectionSettings[] clientSettings)
		{
			WebApiUrl = webApiUrl;
			ClientSettings = clientSettings;
		}

		public string WebApiUrl { get; private set; }

		public WSClientConnectionSettings[] ClientSettings { get; private set; }
	}
}
