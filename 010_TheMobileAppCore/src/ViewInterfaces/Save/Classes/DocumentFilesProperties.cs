namespace TheMobileApp.Core.ViewInterfaces.Save.Classes
{
    /// <summary>
    /// Answer to DocumentFilesPropertiesRetrieveRequestEventHandler: the properties of the
    /// document's files.
    /// </summary>
    public class DocumentFilesProperties
    {
    }
}
