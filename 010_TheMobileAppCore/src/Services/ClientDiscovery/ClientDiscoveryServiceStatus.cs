/*
 * States the client discovery service reports after it tries to load its info.
 */
namespace TheMobileApp.Core.Services.ClientDiscovery
{
	public enum ClientDiscoveryServiceStatus
	{
		InitialEmptyState,
		InformationLoaded,
		IncompatibleServerVersion,
		CouldntLoadInfo
	}
}
