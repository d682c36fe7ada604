/*
 * Resettable state for PDF annotation: the shared document context manager and an optional stream
 * number.
 */
using TheMobileApp.Core.ViewControllers;

namespace TheMobileApp.Core.Services.Context.PdfAnnotation
{
	public interface IPdfAnnotationContext : IResetable
	{
		BaseDocumentSharedContextManager ContextManager { get; set; }
		int? ThereforeStreamNo { get; set; }
	}
}
