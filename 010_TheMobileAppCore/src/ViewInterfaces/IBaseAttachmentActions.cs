/*
 * Attachment view combining undo and tidy-up. It raises add-attachment requests, and the
 * controller enables the undo and add-content buttons.
 */
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseAttachmentActions : IBaseUndoDocChangesView, IBaseTidyUpView
    {
        event AddAttachmentRequestEventHandler OnAddAttachmentRequest;
        void SetUndoButtonEnabled(bool enabled);
        void SetAddContentButtonsEnabled(bool enabled);
    }
}
