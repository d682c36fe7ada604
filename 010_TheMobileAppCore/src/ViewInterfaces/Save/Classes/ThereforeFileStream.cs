/*
 * Tracks a single file stream in one of two states. While unsaved, it is identified by a local URI
 * and an optional iOS-supplied name. Once saved, it is identified by a stream number and a
 * Therefore file name. ConvertUnsavedToSavedStream moves an instance into the saved state and
 * clears the local data, and the stream-number constructor goes straight through it. FileName and
 * IsPDFAnnotationAllowed read whichever state is current. The copy constructor copies every field
 * except TempFileHolderID.
 */
using System.IO;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util.Document;

namespace TheMobileApp.Core.ViewInterfaces.Save.Classes
{
	public class ThereforeFileStream
	{
		#region --- fields ---
		public bool HasBeenSaved;
		static readonly string PdfExtension = ".pdf";
		string ThereforeFileName;
		string iOSFileName;

		#endregion

		#region --- properties ---
		public int? ThereforeStreamNo { get; private set; }

		public string LocalUri { get; set; }

		public TempFileHolderId TempFileHolderID { get; set; }

		public bool ContentChanged { get; set; }

		public bool IsPDFAnnotationAllowed
		{
			// For example, a saved "Report.PDF " is trimmed and lowercased, its extension becomes
			// ".pdf", and the check gives true; an unsaved stream always gives false.
			get { return HasBeenSaved && Path.GetExtension(FileName.Trim().ToLower()) == PdfExtension; }
		}

		public bool IsPDFBeingAnnotated { get; set; }

		public string FileName
		{
			get
			{
				// Name precedence: the saved Therefore name comes first, then the iOS name, and
				// otherwise a name derived from LocalUri through a resolved IDocumentUtil.
				if (HasBeenSaved)
					return ThereforeFileName;
				else
					{
					if (iOSFileName != null)
						return iOSFileName;
					else
						{
						var documentUtil = Resolver.Resolve<IDocumentUtil>();
						return documentUtil.GetFileName(LocalUri);
						}

					}
			}
		}

		#endregion

		#region ---  ctors  ---

		public ThereforeFileStream(string localUri)
			: this(localUri, null)
		{
		}

		public ThereforeFileStream(string localUri, string iOSFileName)
		{
			//Initially the stream has not yet been saved to therefore
			HasBeenSaved = false;
			ContentChanged = false;
			ThereforeFileName = null;
			ThereforeStreamNo = null;
			LocalUri = localUri;
			this.iOSFileName = iOSFileName;
			IsPDFBeingAnnotated = false;
		}

		public ThereforeFileStream(int streamNo, string thereforeFileName)
		{
			ConvertUnsavedToSavedStream(streamNo, thereforeFileName);
		}

		public ThereforeFileStream(ThereforeFileStream source)
		{
			HasBeenSaved = source.HasBeenSaved;
			ContentChanged = source.ContentChanged;
			ThereforeFileName = source.ThereforeFileName;
			ThereforeStreamNo = source.ThereforeStreamNo;
			LocalUri = source.LocalUri;
			iOSFileName = source.iOSFileName;
			IsPDFBeingAnnotated = source.IsPDFBeingAnnotated;
		}

		#endregion

		#region --- publics -------

		/// <summary>
		/// Clearing LocalUri and iOSFileName together with setting HasBeenSaved makes FileName
		/// return thereforeFileName from now on, and ContentChanged starts again at false.
		/// </summary>
		public void ConvertUnsavedToSavedStream(int streamNo, string thereforeFileName)
		{
			HasBeenSaved = true;
			ContentChanged = false;
			ThereforeStreamNo = streamNo;
			ThereforeFileName = thereforeFileName;
			LocalUri = null;
			this.iOSFileName = null;
			IsPDFBeingAnnotated = false;
		}

		#endregion

	}

}
