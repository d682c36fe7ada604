/*
 * Metadata for a file fetched from a server, keeping an optional external URI beside the base URI
 * and passing no creation or modification dates.
 */
using Android.Net;

namespace TheMobileApp.Droid.FileHandling
{
    public class MetaDataFileFromServer : MetaDataFileSaveParent
    {
        public Uri ExternalUri { get; private set; }

        public MetaDataFileFromServer(Android.Net.Uri uri, string fileName, FileHandler.FilePurpose purpose, Android.Net.Uri externalUri = null) : base(uri, fileName, purpose, null, null)
        {
            ExternalUri = externalUri;
        }
    }
}
