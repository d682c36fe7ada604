/*
 * Builds URLs for embedded e-forms on a server address that is fetched once and cached in a static
 * field, so every instance shares it. GetFormURI and GetDraftURI both call GetBaseUri, which gets
 * the address from GetWebAccessURI. That method asks the web API for the configured setting only
 * while the cache is null, and it throws if the response or its value is missing. ResetUrl clears
 * the cache so the next request fetches the address again.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.Controls.EForms
{

	public class EFormURIAssistant
	{
		// WebAccessURL (SettingKey = 102)
		private static readonly int _settingKey = 102;

		/// <summary>
		/// Used only when the cached address is still null.
		/// </summary>
		IWebApiClient _webApiClient;
		//cache URI address of the WebAccess server. Used to construct all relative url's
		private static string _webAccessURL;

		public EFormURIAssistant(IWebApiClient webApiClient)
		{
			this._webApiClient = webApiClient;
		}

		async Task<string> GetWebAccessURI()
		{
			// Failed lookups throw before the assignment below, so nothing is cached and the next
			// call asks the server again.
			if (_webAccessURL == null)
			{
				var webAccessURL = await _webApiClient.SendRequest<GetSettingStringParams, GetSettingStringResponse>(new GetSettingStringParams { SettingKey = _settingKey });

				if (webAccessURL == null)
				{
					throw new System.Exception("Could not get Web Access URL from the server");
				}
				if (string.IsNullOrEmpty(webAccessURL.SettingValue))
				{
					throw new System.Exception("No Web Access URL specified in Solution Designer");
				}
				
				_webAccessURL = webAccessURL.SettingValue;
			}
			return _webAccessURL;
		}

		async Task<string> GetBaseUri(int formId, string token)
		{
			var webAccessURL = await GetWebAccessURI();
			// For example, form 7 gives "{address}/client/forms/embed/7/?token={token}"; the query
			// string already started with "?", so callers append further parameters with "&".
			string formURI = $"{webAccessURL}/client/forms/embed/{formId}/?token={token}";

			return formURI;
		}

		/// <summary>
		/// Gets the new form URI.
		/// </summary>
		/// <returns>The form URI.</returns>
		/// <param name="selectedFormID">Selected form ID.</param>
		/// <param name="token">Token.</param>
		public async Task<string> GetFormURI(int selectedFormID, string token)
		{
			var formURI = await GetBaseUri(selectedFormID, token);
			// A new form gets the thank-you post action, while a draft gets a submission id
			// instead.
			formURI += "&postAction=thankyou";
			
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, this.GetLogTag(), "Created eform URI for form " + selectedFormID, nameof(GetFormURI));
			return formURI;
		}

		public async Task<string> GetDraftURI(int formNo, string token, string submissionId)
		{
			var draftURI = await GetBaseUri(formNo, token);
			draftURI += ("&submissionId=" + submissionId);

			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, this.GetLogTag(), "Created eform draft URI for form " + formNo, nameof(GetDraftURI));
			return draftURI;
		}

        public static void ResetUrl()
        {
            // The field is static, so this clears the address for every instance, not just one.
            _webAccessURL = null;
        }
	}
}
