namespace TheMobileApp.Core.Services.AppSettings.Enums
{
    /// <summary>
    /// Values are not sequential (0, 1, 3, 8), so persist them by number and never renumber.
    /// </summary>
    public enum PhotoResolution
    {
        Original = 0,
        Small = 1,
        Medium = 3,
        Large = 8,

        // Other names the Android screens use for the same values.
        FullResolution = Original, Normal = Medium
    }
}
