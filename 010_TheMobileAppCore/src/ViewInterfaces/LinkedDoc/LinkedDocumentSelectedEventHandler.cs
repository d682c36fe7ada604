/*
 * Sender-and-args event delegate carrying LinkedDocumentSelectedArgs.
 */
namespace TheMobileApp.Core.ViewInterfaces.LinkedDoc
{
    public delegate void LinkedDocumentSelectedEventHandler(object sender, LinkedDocumentSelectedArgs args);
}
