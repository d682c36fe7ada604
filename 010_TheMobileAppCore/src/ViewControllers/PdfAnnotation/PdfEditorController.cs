/*
 * Loads the document to annotate and hands it to the PDF editor view. A load runs as a background
 * task while the controller is marked busy. It gathers the annotation file holder, the connected
 * user's display name and the add and delete permissions into a data set, then updates the view
 * under the shared view lock. Access-denied web API errors become an info alert and a view reset,
 * and other errors propagate after the busy flag and background task are cleared. Reset clears the
 * annotation context and resets the attached view.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.PdfAnnotation;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.PdfAnnotation.Classes;
using TheMobileApp.Core.ViewInterfaces.PdfAnnotation;
using TheMobileApp.Core.Services.WebAPI.Exceptions;

namespace TheMobileApp.Core.ViewControllers.PdfAnnotation
{    
	public class PdfEditorController : BaseInteractionController<IPdfEditorView>, IPdfEditController
	{
		#region Fields

		IPdfAnnotationContext _annotationContext;
		IWebApiClient _webApiClient;

		#endregion

		#region Constructor / Destructor

		public PdfEditorController(IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService, IPdfAnnotationContext annotationContext, IWebApiClient webApiClient) : base(uiCoordinator, messagingService)
		{
			_annotationContext = annotationContext;
			_webApiClient = webApiClient;
		}

		#endregion

		#region IController overrides

		public override void AttachView(IPdfEditorView view, bool suppressWarningOutput = false)
		{
			base.AttachView(view, suppressWarningOutput);
		}

		public override void DetachView(IPdfEditorView view, bool suppressWarningOutput = false)
		{
			base.DetachView(view, suppressWarningOutput);
		}

		public override UserInteractionType GetUserInteractionType()
		{
			return UserInteractionType.Undefined;
		}

		#endregion

		#region BaseInteractionController overrides

		protected override FeatureType GetFeatureType()
		{
			return FeatureType.PdfEdit;
		}

		protected override async Task OnLoadDataAndUpdateUI()
		{
			await LoadDocumentToAnnotate();
		}

		protected override void OnResetController()
		{
		    // The context is reset first; passing null to UpdateUiOnView then resets the view only
		    // if one is attached.
		    _annotationContext.Reset();
            this.UpdateUiOnView(null);
		}

		#endregion

		#region Privates

		async Task LoadDocumentToAnnotate()
		{        
			// Declared outside the try so the finally block can finish it; if StartBackgroundTask
			// throws, null is passed to FinishBackgroundTask.
			BackgroundTaskDescriptor backgroundTask = null;

			try 
			{
				backgroundTask = this.StartBackgroundTask (this.GetFeatureType (), BackgroundTaskType.DocPreview);

				SetControllerBusyState (true);

				var annotationDataSet = await BuildAnnotaionDataSet ();
				if (annotationDataSet != null) 
				{
                    UpdateUiOnView(annotationDataSet);
				} 
				else 
				{
                    this.View.Reset();
				}
			}
			catch (WebAPIException wexcp) when (wexcp.Message.Contains("Access denied") || wexcp.ErrorCode == (int)APIErrorCode.AccessDenied)
			{
                // The user sees an info alert, and the view is reset so no stale document stays on
                // screen.
                this.View.ShowAlert (new AlertParameters(AppResources.COMMON_INFO_DIALOG_TITLE, AppResources.DOC_VIEW_ACCESS_DENIED_MESSAGE));
                this.View.Reset();
			}
			finally 
			{
				// Runs on success, on a handled denial and on a propagating error, so the busy
				// state and background task never stay open.
				this.SetControllerBusyState(false);
				this.FinishBackgroundTask (backgroundTask);
			}
		}

		async Task<PdfAnnotationDataSet> BuildAnnotaionDataSet()
		{
			var dataSet = new PdfAnnotationDataSet ();
			dataSet.DocumentStream = await _annotationContext.ContextManager.GetFileHolderForAnnotation();

			// A null user info leaves AnnotationAuthor null; the error is logged and building the
			// data set continues.
			var currentUserInfo = await _webApiClient.GetConnectedUser ();
			if (currentUserInfo != null)
			{
				dataSet.AnnotationAuthor = currentUserInfo.User.DisplayName;
			} 
			else 
			{
				Resolver.Resolve<ILogger> ().WriteLog (LogLevel.Error, this.GetLogTag(), "Display name could not be determined.");
			}

			// Permissions are queried once per load, so a permission change shows only after the
			// next load.
			dataSet.Permissions = new PdfAnnotationPermissionSet (hasAddPerm: _annotationContext.ContextManager.HasCurrentUserDocAddAnnotationsPermission(),
				hasDeletePerm: _annotationContext.ContextManager.HasCurrentUserDocDeleteAnnotationsPermission());

			return dataSet;
		}

        private void UpdateUiOnView(PdfAnnotationDataSet dataSet)
        {
            // The view is checked and used while holding _viewLock, the lock inherited from the
            // base controller.
            lock(_viewLock)
            {
                if (this.View != null)
                {
                    if (dataSet != null)
                    {
                        this.View.UpdateUi(dataSet);
                    }
                    else
                    {
                        this.View.Reset();
                    }
                }
            }
        }

		#endregion
	}
}
