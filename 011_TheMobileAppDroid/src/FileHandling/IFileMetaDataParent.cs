using Android.Net;

namespace TheMobileApp.Droid.FileHandling
{
    /// <summary>
    /// General meta information about a file
    /// </summary>
    public interface IFileMetaDataParent
    {
        /// <summary>
        /// The Android location of the file. It identifies the file, not its display name.
        /// </summary>
        Uri AndroidUri { get; }

        string FileName { get; }

        FileHandler.FilePurpose Purpose { get; }

        /// <summary>
        /// In MetaDataFileParent this is the uri's text.
        /// </summary>
        string UniqueId { get; }
    }
}
