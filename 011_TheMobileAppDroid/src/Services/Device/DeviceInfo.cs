using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.Device.Enums;

namespace TheMobileApp.Droid.Services.Device
{
    /// <summary>
    /// Provides access to the device details.
    /// </summary>
    internal class DeviceInfo : IDeviceInfo
    {
        /// <summary>
        /// Gets a <see cref="DeviceOS"/> representing the running OS type of the device.
        /// </summary>
        /// <returns>An instance of the <see cref="DeviceOS"/>.</returns>
        public DeviceOS GetDeviceOS()
        {
            return DeviceOS.Android;
        }

        /// <summary>
        /// Gets a <see cref="DeviceIdiom"/> representing the idiom type of the device.
        /// </summary>
        /// <returns>An instance of the <see cref="DeviceIdiom"/>.</returns>
        public DeviceIdiom GetDeviceIdidom()
        {
            return IsTablet() ? DeviceIdiom.Tablet : DeviceIdiom.Mobile;
        }

        /// <summary>
        /// Gets information about timezone available on device.
        /// The ID returned is in IANA format.
        /// </summary>
        /// <returns>IANA ID for default time zone.</returns>
        public string GetTimeZoneNameIANA()
        {
            // An IANA ID such as "Europe/Berlin".
            return Java.Util.TimeZone.Default.ID;
        }

        /// <summary>
        /// Large and XLarge screens count as tablets. Small, Normal and undefined sizes report
        /// Mobile.
        /// </summary>
        protected bool IsTablet()
        {
            // Analyze screen sizes to determine the device idiom
            return (Android.App.Application.Context.Resources.Configuration.ScreenLayout & Android.Content.Res.ScreenLayout.SizeMask) >= Android.Content.Res.ScreenLayout.SizeLarge;
        }
    }
}
