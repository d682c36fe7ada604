/*
 * Viewer view that shows a document from an ITempFileHolder, can be reset, and reports long clicks
 * with a string. It also carries save, attachment and export contracts.
 */
using System;
using TheMobileApp.Core.Services.FileHolder;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseDocumentViewerView : IBaseIndexDataCommitterView, IBaseAttachmentActions, ISaveableIndexData, IDocExporter
    {
        void UpdateUi(ITempFileHolder documentStreamData);
        void Reset();
        event EventHandler<string> OnLongClick;
    }
}
