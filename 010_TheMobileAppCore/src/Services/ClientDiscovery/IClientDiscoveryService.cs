/*
 * LoadInfoIfNeeded reports its outcome as a ClientDiscoveryServiceStatus, the same type that
 * Status exposes, and Info holds the loaded data. Custom client connection settings can be saved
 * and merged into that info, and a client's settings can be looked up by name.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.AppSettings.DiscoveryInfo;

namespace TheMobileApp.Core.Services.ClientDiscovery
{
	/// <summary>
	/// Loads and caches ClientDiscovery.json to avoid repetitive loading attempts.
	/// </summary>
	public interface IClientDiscoveryService
	{
		void Reset();

		Task<ClientDiscoveryServiceStatus> LoadInfoIfNeeded();
		ClientDiscoveryInfo Info { get; }
		ClientDiscoveryServiceStatus Status { get; }

		WSClientConnectionSettings GetClientSettingsOnName(string nameID);
        bool SaveCustomClientConnectionSettings(CustomClientConnectionSettings settgs);
        void MergeCustomSettingsToClientDiscoveryInfo();
    }
}
