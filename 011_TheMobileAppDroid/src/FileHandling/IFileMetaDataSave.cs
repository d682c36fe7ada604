using System;

namespace TheMobileApp.Droid.FileHandling
{
    /// <summary>
    /// Meta information about a file that is part of a save process
    /// </summary>
    public interface IFileMetaDataSave : IFileMetaDataParent
    {
        /// <summary>
        /// Nullable because these times can be absent for a file that is being saved.
        /// </summary>
        DateTime? DateCreated { get; }

        DateTime? DateModified { get; }
    }
}
