/*
 * Base for saveable file metadata that adds nullable creation and modification dates, fixed at
 * construction, to the inherited URI, name and purpose.
 */
using System;

namespace TheMobileApp.Droid.FileHandling
{
    public abstract class MetaDataFileSaveParent : MetaDataFileParent, IFileMetaDataSave
	{
		public DateTime? DateCreated { get; }
		public DateTime? DateModified { get; }

		protected MetaDataFileSaveParent(Android.Net.Uri uri, string fileName, FileHandler.FilePurpose purpose, DateTime? dateCreated, DateTime? dateModified)
			: base(uri, fileName, purpose)
        {
            DateCreated = dateCreated;
			DateModified = dateModified;
        }
    }
}
