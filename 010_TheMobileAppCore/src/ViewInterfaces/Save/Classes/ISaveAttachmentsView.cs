/*
 * Declares the handler signatures a view raises to request adding, removing or reordering
 * attachments, each with its own argument type.
 */
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
namespace TheMobileApp.Core.ViewInterfaces.Save.Classes
{
    public delegate void AddAttachmentRequestEventHandler(object sender, AddAttachmentRequestArgs args);
    public delegate void RemoveAttachmentRequestEventHandler(object sender, RemoveAttachmentRequestArgs args);
    public delegate void ReorderAttachmentsRequestEventHandler(object sender, ReorderAttachmentsRequestArgs args);
}
