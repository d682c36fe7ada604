using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Core.Resources;

namespace TheMobileApp.Core.Util
{
	/// <summary>
	/// Class containing extension methods for any instance that implements the IDocContextProvider interface.
	/// </summary>
	public static class DocContextProviderUtil
	{
		/// <summary>
		/// Gets all file streams to tidy up, which are: All file streams that are not uploaded yet (to update the doc context
		/// in these cases after leaving a view), all files that have been modified after uploading, all files that are being annotated,
		/// all files that have a local URI assigned to it.
		/// </summary>
		/// <returns>All file streams to tidy up.</returns>
		/// <param name="docContextProvider">Doc context provider.</param>
		public static BasicFileInfo DetermineFileStreamsToTidyUp(this IDocContextProvider docContextProvider)
		{
			List<ThereforeFileStream> files = new List<ThereforeFileStream>();
			if (docContextProvider != null &&
			    docContextProvider.DocContext != null &&
			    docContextProvider.DocContext.FileStreams != null &&
			    docContextProvider.DocContext.FileStreams.FileStreamList != null)
			{
				// A file is selected when it is not uploaded yet, when it changed after upload,
				// when it is being annotated, or when it has a local URI.
				var filesToTidyUp = from x 
				                    in docContextProvider.DocContext.FileStreams.FileStreamList
				                    let hasFileBeenUploaded = x.HasBeenSaved
				                    let hasFileBeenModifiedAfterUpload = x.ContentChanged
				                    let isPDFFileBeingAnnotated = x.IsPDFBeingAnnotated
				                    let hasLocalUri = !string.IsNullOrEmpty(x.LocalUri)
				                    where !(hasFileBeenUploaded) || hasFileBeenModifiedAfterUpload ||
				                    (isPDFFileBeingAnnotated) || (hasLocalUri)
				                    select x;
				if (filesToTidyUp != null)
				{
					files.AddRange(filesToTidyUp);
				}
			}

			// When the provider or its DocContext is null, a default change request id and an empty list are returned.
			return new BasicFileInfo(docContextProvider != null && docContextProvider.DocContext != null ? docContextProvider.DocContext.ChangeRequestId : default, files);
		}
	}
}
