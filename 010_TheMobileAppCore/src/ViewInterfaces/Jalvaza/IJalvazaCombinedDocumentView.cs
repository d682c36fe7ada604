using TheMobileApp.Core.ViewInterfaces.Search;

namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Frame of a document opened from a file link.
    /// </summary>
    public interface IJalvazaCombinedDocumentView : IBaseCombinedDocumentSearchJalvazaLinkedDocumentView
    {
    }
}
