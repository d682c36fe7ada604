/*
 * Carries what the PDF annotation view needs: a temporary file holder with the document, the
 * author name for new annotations, and add and delete permission flags fixed when the permission
 * set is built.
 */
using TheMobileApp.Core.Services.FileHolder;

namespace TheMobileApp.Core.ViewControllers.PdfAnnotation.Classes
{
    public class PdfAnnotationDataSet
    {
        public ITempFileHolder DocumentStream { get; set; }
        public string AnnotationAuthor { get; set; }
        public PdfAnnotationPermissionSet Permissions { get; set; }
    }

	public class PdfAnnotationPermissionSet
	{
		public bool HasAddPermission { get; }
		public bool HasDeletePermission { get; }

		public PdfAnnotationPermissionSet(bool hasAddPerm, bool hasDeletePerm)
		{
			this.HasAddPermission = hasAddPerm;
			this.HasDeletePermission = hasDeletePerm;
		}
	}
}
