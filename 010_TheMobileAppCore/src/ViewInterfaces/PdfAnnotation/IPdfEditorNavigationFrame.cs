/*
 * PDF editor frame that navigates to the editor by ID and reports appearance and closing. Its
 * TidyUpFile matches IBaseTidyUpView's signature, but the frame does not inherit that interface.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewInterfaces.PdfAnnotation
{
    public interface IPdfEditorNavigationFrame : IMainViewContent, IBaseInteractionView, IBaseFrame
    {
        event EventHandler<PdfEditorViewAppearedArgs> OnPdfEditorViewAppeared;
        void NavigateToPdfEditorView(string viewID);
        event EventHandler<PdfEditorClosingArgs> OnPdfEditorClosing;
        System.Threading.Tasks.Task TidyUpFile(BasicFileInfo fileInfo, PhotoAction action);
    }
}
