/*
 * No-op INetworkActivityIndicator: SetNetworkBusyState ignores its argument entirely.
 */
namespace TheMobileApp.Core.Services.UserInteraction.Impl
{
	public class NetworkActivityIndicatorStub : INetworkActivityIndicator
	{
		public void SetNetworkBusyState(bool isBusy)
		{
		}
	}
}
