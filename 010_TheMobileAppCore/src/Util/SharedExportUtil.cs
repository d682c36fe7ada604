/*
 * Shares one export routine across Android send, Android view and iOS export. Each public method
 * passes a different view method to HandleExportViewSendDocumentCommon. That routine gets the
 * temporary file, checks the export permission and runs the view method. It turns failures into
 * alerts or hands them to the caller's exception handler.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Exceptions;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.Util
{
	public class SharedExportUtil
	{
		/// <summary>
		/// Callers supply these delegates, so this class shows no UI and handles no exception by
		/// itself.
		/// </summary>
		public delegate void ShowAlertDelegate(AlertParameters alertparams);

		public delegate void HandleGeneralException(Exception ex);

		public static async Task SendDocumentExternallyOnAndroid(
			IDocExporter view,
			IDocContext docContext,
			Func<Task<ITempFileHolder>> getFileHolderDel,
			ShowAlertDelegate showAlertDel,
			HandleGeneralException handleExDel)
		{
			await HandleExportViewSendDocumentCommon(
				docContext, 
				getFileHolderDel, 
				view.SendDocumentToExternalApp,
				showAlertDel,
				handleExDel);
		}

		public static async Task ViewDocumentExternallyOnAndroid(
			IDocExporter view,
			IDocContext docContext,
			Func<Task<ITempFileHolder>> getFileHolderDel,
			ShowAlertDelegate showAlertDel,
			HandleGeneralException handleExDel)
		{
			await HandleExportViewSendDocumentCommon(
				docContext, 
				getFileHolderDel, 
				view.ViewDocumentInExternalApp,
				showAlertDel,
				handleExDel);
		}

		static async Task HandleExportViewSendDocumentCommon(
			IDocContext docContext,
			Func<Task<ITempFileHolder>> getFileHolderDel,
			Func<ITempFileHolder, Task> handleExportDocDel,
			ShowAlertDelegate showAlertDel,
			HandleGeneralException handleExDel)
		{
			try
			{
				// The file holder is fetched before the permission check, so it is produced even
				// when the export is then refused.
				ITempFileHolder tempFileResult = await getFileHolderDel();

				if (!docContext.HasCurrentUserExportPermission)
				{
					showAlertDel(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.DOCUMENT_EXPORT_NO_PERMISSION));
					return;
				}

				try
				{
					await handleExportDocDel(tempFileResult);
				}
				catch (DocUtilException dex)
				{
					AlertParameters alertParams;

					// A missing external app gets its own alert. Every other DocUtilException code
					// gets the general error alert.
					switch (dex.ErrorCode)
					{
						case DocUtilException.DocErrorCodes.NoAppForExternalViewingFound:
							alertParams = new AlertParameters(AppResources.DOC_VIEWING_PDF_VIEWER_TITLE, AppResources.DOC_VIEWING_PDF_VIEWER_INSTRUCTION);
							break;
						default:
							alertParams = new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.DOC_VIEWING_GENERAL_ERROR);
							break;
					}

					showAlertDel(alertParams);
				}
			}
			catch (Exception ex)
			{
				// This catches everything else, including failures from getFileHolderDel and from
				// showAlertDel inside the inner catch, so those failures reach handleExDel.
				handleExDel(ex);
			}
		}

		public static async Task ExportDocumentOniOS(
			IDocExporter view, 
			IDocContext docContext, 
			Func<Task<ITempFileHolder>> getFileHolderDel, 
			ShowAlertDelegate showAlertDel,
			HandleGeneralException handleExDel)
		{
			await HandleExportViewSendDocumentCommon(
				docContext, 
				getFileHolderDel, 
				view.ExportDocumentToExternalApp, 
				showAlertDel, 
				handleExDel);
		}
	}
}
