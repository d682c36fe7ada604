/*
 * Document actions view that lists file streams and linked objects and asks for fresh data through
 * OnUpdateUIRequested. It reports a selected linked document or PDF document, and also takes on
 * committing, attachment, saving and export contracts.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Core.Services.Context;
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseDocumentActionsView : IBaseIndexDataCommitterView, IBaseAttachmentActions, ISaveableIndexData, IDocExporter
    {
        void UpdateUI(IEnumerable<ThereforeFileStream> fileStreamList, IEnumerable<LinkedDocInfo> linkedObjects);
        event EventHandler OnUpdateUIRequested;

        event LinkedDocumentSelectedEventHandler OnLinkedDocumentSelected;
        event PdfAnnotation.PdfDocumentSelectedEventHandler OnPdfDocumentSelected;
    }
}
