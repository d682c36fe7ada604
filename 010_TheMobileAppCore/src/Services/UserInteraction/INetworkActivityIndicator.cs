/*
 * Switches the network indicator between busy and idle from one bool.
 */
namespace TheMobileApp.Core.Services.UserInteraction
{
    public interface INetworkActivityIndicator
    {
        void SetNetworkBusyState(bool isBusy);
    }
}
