namespace TheMobileApp.Core.ViewInterfaces.Search.Classes
{
    /// <summary>
    /// Argument of KeywordListRequiredEventHandler, a request for a keyword list.
    /// </summary>
    public class KeywordListRequiredArgs
    {
    }
}
