/*
 * Declares document access by URI string: reading bytes with options, checking whether data must
 * stay in memory, and reading the name, the nullable dates and the size.
 */
using System;

namespace TheMobileApp.Core.Util.Document
{
    public interface IDocumentUtil
    {
        byte[] GetDocumentData(string URI, GetDocumentDataOptions options);
        bool NeedsToBeKeptInMemory(string URI, GetDocumentDataOptions options);
        string GetFileName(string fromUri);
        DateTime? GetFileCreationDate(string fromUri);
        DateTime? GetFileModificationDate(string fromUri);
        long GetFileSize(string fromUri);
    }
}
