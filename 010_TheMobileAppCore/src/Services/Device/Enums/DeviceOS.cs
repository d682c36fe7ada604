/*
 * Platforms the device info can report; Unknown comes first, so it is the default value zero.
 */
namespace TheMobileApp.Core.Services.Device.Enums
{
	public enum DeviceOS
	{
		Unknown,
		iOS,
		Android,
		Windows
	}
}
