using System;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.WebAPI;

namespace TheMobileApp.Core.ViewControllers.Account
{
	/// <summary>
	/// Class UserSettingsViewShared.
	/// </summary>
	public class UserSettingsViewShared
	{
		/// <summary>
		/// Starts the navigate to terms conditions.
		/// </summary>
		/// <param name="view">The view.</param>
		/// <param name="openUrlCallback">The open URL callback.</param>
		public static async void StartNavigateToTermsConditions(IBaseInteractionView view, Action<string> openUrlCallback)
		{
			// There are three fallbacks in order: the public setting request without credentials,
			// then the credentialed setting request, then the default URL. The callback runs once
			// whichever path succeeds.
			try
			{
				// The finally block clears the indicator on every path, including the ones that
				// throw.
				view.SetViewActivityIndicator(true);

				// Try new API call to server settings.
				var requestParams = new GetPublicSettingStringParams()
				{
					SettingKey = TermsConditionsURLBuilder.SRVSET_LICREGION
				};

				var webApiClient = Resolver.Resolve<IWebApiClient>(); 
				var response = await webApiClient
					.SendRequestWithoutCredentials<GetPublicSettingStringParams, GetPublicSettingStringResponse>(requestParams);

				if (response != null)
				{
					// Open URL in default browser.
					openUrlCallback(response.SettingValue);
				}
				else
				{
					// A null response still opens a URL, so the user always gets a page.
					openUrlCallback(TermsConditionsURLBuilder.GetDefaultUrl());
				}
			}
			catch (Exception)
			{
				// Try old API call to server settings.
				try
				{
					var requestParams = new GetSettingStringParams()
					{
						SettingKey = TermsConditionsURLBuilder.SRVSET_LICREGION
					};

					var webApiClient = Resolver.Resolve<IWebApiClient>();
					var response = await webApiClient
						.SendRequest<GetSettingStringParams, GetSettingStringResponse>(requestParams);

					if (response != null)
					{
						// Open URL in default browser.
						openUrlCallback(response.SettingValue);
					}
					else
					{
						openUrlCallback(TermsConditionsURLBuilder.GetDefaultUrl());
					}
				}
				catch(Exception)
				{
					// Open URL in default browser.
					openUrlCallback(TermsConditionsURLBuilder.GetDefaultUrl());
				}
			}
			finally
			{
				view.SetViewActivityIndicator(false);
			}
		}
	}
}
