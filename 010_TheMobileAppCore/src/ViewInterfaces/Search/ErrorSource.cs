namespace TheMobileApp.Core.ViewInterfaces.Search
{
    /// <summary>
    /// Where an error shown in an alert came from; the value is the alert code the Android alert
    /// dialog shows it with (an internal error).
    /// </summary>
    public enum ErrorSource
    {
        VIEW = 14
    }
}
