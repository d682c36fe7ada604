/*
 * Export contract. The view raises export, view-externally and send-externally presses, and the
 * controller answers with the matching awaitable method given an ITempFileHolder. Visibility and
 * enabled state are set together.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.FileHolder;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IDocExporter
    {
        event EventHandler OnExportPressed;
        Task ExportDocumentToExternalApp(ITempFileHolder docStream);

        event EventHandler OnViewDocumentExternallyPressed;
        event EventHandler OnSendDocumentExternallyPressed;
        Task ViewDocumentInExternalApp(ITempFileHolder docStream);
        Task SendDocumentToExternalApp(ITempFileHolder docStream);
        void SetExportViewSendButtonStatus(bool isVisible, bool isEnabled);
    }
}
