/*
 * Metadata for a file addressed by a file URI; the name, purpose and nullable dates pass straight
 * to the shared base.
 */
using Android.Net;
using Java.IO;
using System;

namespace TheMobileApp.Droid.FileHandling
{
    public class MetaDataFileOnStorage : MetaDataFileSaveParent
    {
        public MetaDataFileOnStorage(Android.Net.Uri fileUri, string fileName, DateTime? dateCreated, DateTime? dateModified, FileHandler.FilePurpose purpose)
            : base(fileUri, fileName, purpose, dateCreated, dateModified) { }
    }
}
