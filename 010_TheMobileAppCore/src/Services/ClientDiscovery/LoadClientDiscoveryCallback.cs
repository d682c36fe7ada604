/*
 * Callback shape for a client discovery load, carrying the resulting status, the info and the last
 * error caught.
 */
using System;

namespace TheMobileApp.Core.Services.ClientDiscovery
{
	public delegate void LoadClientDiscoveryCallback(ClientDiscoveryServiceStatus status,
	                                                 ClientDiscoveryInfo info,
	                                                 Exception lastError);
}
