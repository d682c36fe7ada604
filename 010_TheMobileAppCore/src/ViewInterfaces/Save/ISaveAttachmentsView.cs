/*
 * Declares the attachments screen of the save flow: a caller pushes the file streams to show,
 * listens for add, remove and reorder requests, and asks the view to tidy up a file for a given
 * photo action.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model.Fields;

namespace TheMobileApp.Core.ViewInterfaces.Save
{
    public interface ISaveAttachmentsView: IBaseIndexDataCommitterView, IBaseInteractionView, IBaseView, ISaveableIndexData
    {
        /// <summary>
        /// Replaces the shown list and refreshes the UI in one call; the flag tells the view
        /// whether the save precondition is met.
        /// </summary>
        void SetModelAndUpdateUI(List<TheMobileApp.Core.ViewInterfaces.Save.Classes.ThereforeFileStream> streams, bool savePreconditionFulfilled);
        event TheMobileApp.Core.ViewInterfaces.Save.Classes.AddAttachmentRequestEventHandler OnAddAttachmentRequest;
        event TheMobileApp.Core.ViewInterfaces.Save.Classes.RemoveAttachmentRequestEventHandler OnRemoveAttachmentRequest;
        event TheMobileApp.Core.ViewInterfaces.Save.Classes.ReorderAttachmentsRequestEventHandler OnReorderAttachmentsRequest;

        Task TidyUpFile(TheMobileApp.Core.Services.EventAggregator.BasicFileInfo info, TheMobileApp.Core.ViewControllers.Enums.PhotoAction action);
    }
}
