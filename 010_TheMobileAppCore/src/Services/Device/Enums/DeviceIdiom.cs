namespace TheMobileApp.Core.Services.Device.Enums
{
	/// <summary>
	/// Unknow is the default value (0).
	/// </summary>
	public enum DeviceIdiom
	{
		Unknow,
		Phone,
		Tablet,

		// Other names the Android screens use for the same values.
		Mobile = Phone
	}
}
