/*
 * A disposable holder of one temporary file, tagged with a FilePurposeCore, an Id and the GUID of
 * its last change. Write fills it from bytes, and CloneForPurpose produces another holder for a
 * different purpose, with an optional Id.
 */
using System;

namespace TheMobileApp.Core.Services.FileHolder
{
    public interface ITempFileHolder : IDisposable
    {
        string FileName { get; }
        FilePurposeCore FilePurpose { get; }
        void Write(string requestId, byte[] fileData, string fileName, FilePurposeCore filePurpose, TempFileHolderId id);
        ITempFileHolder CloneForPurpose(string requestId, FilePurposeCore filePurpose, string fileNameCandidate, TempFileHolderId id = null);

        bool IsEmpty { get; }
        TempFileHolderId Id { get; }
        Guid LastChangeGuid { get; }

        string LocalURI { get; }
    }
}
