/*
 * Metadata for a file reached through a content URI, forwarding its name, purpose and optional
 * dates unchanged to the shared base.
 */
using Android.Net;
using System;

namespace TheMobileApp.Droid.FileHandling
{
    public class MetaDataFileInMediaStore : MetaDataFileSaveParent
    {
        public MetaDataFileInMediaStore(Android.Net.Uri contentUri, string fileName, DateTime? dateCreated, DateTime? dateModified, FileHandler.FilePurpose purpose)
            : base(contentUri, fileName, purpose, dateCreated, dateModified) { }
    }
}
