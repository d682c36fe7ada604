/*
 * Reports the device's operating system, its form factor and its IANA time zone name.
 */
using TheMobileApp.Core.Services.Device.Enums;

namespace TheMobileApp.Core.Services.Device
{
    public interface IDeviceInfo
    {
        DeviceOS GetDeviceOS();
        DeviceIdiom GetDeviceIdidom();
        string GetTimeZoneNameIANA();
    }
}
