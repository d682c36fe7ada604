using Android.Net;
using System;
using Uri = Android.Net.Uri;

namespace TheMobileApp.Droid.FileHandling
{
    /// <summary>
    /// Basic class representing user neutral/general meta information about a file
    /// Do not use directly
    /// Do not derive from this class except for special internal use!
    /// </summary>
    public abstract class MetaDataFileParent: IFileMetaDataParent
    {
        public Uri AndroidUri { get; }

        /// <summary>
        /// The filename
        /// </summary>
        public string FileName { get; }
        /// <summary>
        /// The purpose of the file
        /// </summary>
        public FileHandler.FilePurpose Purpose { get; }

        /// <summary>
        /// Returns a unique id for this file. 
        /// On Android it uses the uri as unique id
        /// </summary>
        public String UniqueId
        {
            // The text of the uri is the id, so two instances with equal uris count as the same
            // file. A null AndroidUri makes this getter throw.
            get { return AndroidUri.ToString (); }
        }

        /// <summary>
        /// No argument is checked. All three values are stored as given and cannot change after
        /// construction.
        /// </summary>
        protected MetaDataFileParent(Uri uri, string fileName, FileHandler.FilePurpose purpose)
        {
            FileName = fileName;
            Purpose = purpose;
            AndroidUri = uri;
        }

    }
}
