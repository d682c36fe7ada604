/*
 * Holds a user's override of a client connection entry (client id, system-browser flag, extra
 * parameters) and applies it to server-provided WSClientConnectionSettings. Entries are paired by
 * matching the override's UniqueId to the server entry's Name. Merge copies the three values onto
 * matched entries in place. HaveSameValues lets callers skip saving when nothing differs.
 */
using System;
using System.Linq;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.Services.AppSettings.DiscoveryInfo
{
	public class CustomClientConnectionSettings
	{
		public CustomClientConnectionSettings(string uniqueId, string clientId, bool useBrowser, string additionalParameters)
		{
			UniqueId = uniqueId;
			ClientId = clientId;
			UseSystemBrowser = useBrowser;
			AdditionalParams = additionalParameters;
		}

		public string UniqueId { get; private set; }
		public string ClientId { get; set; }
		public bool UseSystemBrowser { get; set; }
		public string AdditionalParams { get; set; }

		/// <summary>
		/// Only destination entries with a matching source are touched, and unmatched entries keep
		/// their server values. If several source items share a UniqueId, the first one wins.
		/// </summary>
		public static void Merge(CustomClientConnectionSettings[] source, WSClientConnectionSettings[] destination)
		{
			for (int i = 0; i < destination.Length; i++)
			{
				var clientSettingsItem = destination[i];
				var matchingItem = source.Where(item => clientSettingsItem.Name == item.UniqueId).FirstOrDefault();
				if (matchingItem != null)
				{
					destination[i] = MergeSettingsCustomToClient(clientSettingsItem, matchingItem);
				}
			}
		}

		/// <summary>
		/// Mutates and returns the same instance, so the array slot reassigned in Merge still holds
		/// the object that other references to it see.
		/// </summary>
		private static WSClientConnectionSettings MergeSettingsCustomToClient(WSClientConnectionSettings clientSettings, CustomClientConnectionSettings customSettings)
		{
			clientSettings.ClientId = customSettings.ClientId;
			clientSettings.UseSystemBrowser = customSettings.UseSystemBrowser;
			clientSettings.AdditionalParams = customSettings.AdditionalParams;

			return clientSettings;
		}

		/// <summary>
		/// Null and whitespace-only strings count as equal after trimming; for example, a null
		/// ClientId and "  " both become empty and match.
		/// </summary>
		public static bool HaveSameValues(CustomClientConnectionSettings customSettings, WSClientConnectionSettings clientSettings)
		{
			if ((customSettings.ClientId ?? string.Empty).Trim() != (clientSettings.ClientId ?? string.Empty).Trim())
			{
				return false;
			}

			if (customSettings.UseSystemBrowser != clientSettings.UseSystemBrowser)
			{
				return false;
			}

			if ((customSettings.AdditionalParams ?? string.Empty).Trim() != (clientSettings.AdditionalParams ?? string.Empty).Trim())
			{
				return false;
			}

			return true;
		}
	}
}
