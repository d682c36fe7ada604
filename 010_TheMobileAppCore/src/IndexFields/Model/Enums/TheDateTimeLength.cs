/*
 * Date-time length codes: Unknown is 0, DateTimeSeconds 1, DateTimeMinutes 3.
 */
namespace TheMobileApp.Core.IndexFields.Model.Enums
{
    public enum TheDateTimeLength
    {
        Unknown,
        DateTimeSeconds,
        DateTimeMinutes = 3
    }
}
