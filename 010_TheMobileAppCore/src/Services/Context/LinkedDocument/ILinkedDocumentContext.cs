/*
 * A document context that also provides a document context and tracks the linked document item
 * currently selected.
 */
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.ViewControllers;

namespace TheMobileApp.Core.Services.Context.LinkedDocument
{
    public interface ILinkedDocumentContext : IDocContext, IResetable, IDocContextProvider
    {
        ContextContainer<LinkedDocumentItem> SelectedLinkedDocument { get; set; }
    }
}
