namespace TheMobileApp.Core.ViewInterfaces.Save.Classes
{
    /// <summary>
    /// Argument of TempFileInfoRetrieveRequestEventHandler, a view's request for a temporary file.
    /// </summary>
    public class TempFileInfoRetrieveRequestArgs
    {
    }
}
