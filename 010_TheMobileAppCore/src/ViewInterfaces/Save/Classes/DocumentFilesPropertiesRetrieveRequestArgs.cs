namespace TheMobileApp.Core.ViewInterfaces.Save.Classes
{
    /// <summary>
    /// Argument of DocumentFilesPropertiesRetrieveRequestEventHandler, a view's request for the
    /// properties of the document's files.
    /// </summary>
    public class DocumentFilesPropertiesRetrieveRequestArgs
    {
    }
}
