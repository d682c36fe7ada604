/*
 * Extends the category context with state for saving a document. This covers an upload batch GUID,
 * the file being saved, the index data provider, the category number of the loaded content, the
 * document number, an optional WSAutoAppendMode and an optional preselected case.
 */
using System;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.Services.Context.Save
{
    public interface ISaveContext : ICategoryContext, IDocContextProvider
    {
        Guid UploadBatchID { get; set; }
        FileInfo SaveInProgress { get; set; }
        ISaveEditIndexDataProvider IndexDataProvider { get; set; }
        ContextContainer<int> CategoryNoOfLoadedContent { get; set; }
        int DocumentNo { get; set; }
        WSAutoAppendMode? AAMode { get; set; }
        int? PreSelectedCase { get; set; }
    }
}
