using TheMobileApp.Core.ViewInterfaces.Search;

namespace TheMobileApp.Core.ViewInterfaces.LinkedDoc
{
    /// <summary>
    /// Frame of a linked document.
    /// </summary>
    public interface ILinkedDocumentCombinedView : IBaseCombinedDocumentSearchJalvazaLinkedDocumentView, IReloadableView
    {
    }
}
