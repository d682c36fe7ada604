/*
 * Runs the navigation frame of the PDF editor. Appearance events tell it which inner view is
 * showing, and each load navigates back to the editor view with that view's id. On closing, a
 * changed document marks its stream changed and sends change notices, refreshing the preview for a
 * single-PDF document. An unchanged document with no other changes gets its check-out undone in a
 * queued task. A queued task then sends the PdfEditorClosing message. Reset forgets the current
 * view.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.PdfAnnotation;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.PdfAnnotation;
using TheMobileApp.Core.ViewInterfaces.PdfAnnotation.Enums;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Core.ViewControllers.PdfAnnotation.Classes;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewControllers.PdfAnnotation
{
    public class PdfEditorNavigationController : BaseNavigationController<IPdfEditorNavigationFrame>, IPdfEditController
    {

        /// <summary>
        /// Last inner view reported by the frame; null since construction or reset, which makes the
        /// next load open a fresh editor.
        /// </summary>
        PdfEditorViewItem CurrentView { get; set; }
        #region Privates

        IPdfAnnotationContext _annotationContext;

		#endregion
		public PdfEditorNavigationController(IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService, IWebApiClient webApiClient, IPdfAnnotationContext annotationContext) : base(uiCoordinator, messagingService, webApiClient)
        {
            CurrentView = null;
            _annotationContext = annotationContext;
        }

		#region BaseNavigationController overrides

		protected override void OnAttachView ()
		{
			base.OnAttachView ();

			// Paired with the removals in OnDetachView so a detached frame no longer drives this
			// controller.
			View.OnPdfEditorViewAppeared += View_OnPdfEditViewAppeared;
			View.OnPdfEditorClosing += View_OnPdfEditorClosing;
		}

		protected override void OnDetachView()
		{
			base.OnDetachView();

            View.OnPdfEditorViewAppeared -= View_OnPdfEditViewAppeared;
			View.OnPdfEditorClosing -= View_OnPdfEditorClosing;
		}

		private void View_OnPdfEditorClosing (object sender, PdfEditorClosingArgs e)
		{
			// ThereforeStreamNo must hold a value, or .Value throws InvalidOperationException; the
			// number selects the annotated entry in the document's file stream list.
			int annotatedStreamNo = _annotationContext.ThereforeStreamNo.Value;
			var fileStream = _annotationContext.ContextManager.DocContextProvider.DocContext.FileStreams.FileStreamList.FirstOrDefault (x => x.ThereforeStreamNo == annotatedStreamNo);
			
			// A changed document marks its stream as changed and announces the new content; a
			// single-PDF document also gets its preview file holder replaced and announced.
			if (e.IsDocumentChanged)
			{
				fileStream.ContentChanged = true;

				_annotationContext.ContextManager.SendFileContentChangedMessage ();

				if (_annotationContext.ContextManager.IsCurrentDocumentASinglePDF ()) 
				{
					// This causes a background preview to get generated
					_annotationContext.ContextManager.UpdatePreviewFileHolderAfterAnnotation();
					_annotationContext.ContextManager.SendPreviewFileHolderUpdatedMessage ();
				}
			} 
			else 
			{
				// The check-out is undone only when the context manager reports no other changes;
				// otherwise it is kept.
				if (_annotationContext.ContextManager.FoundChanges == false)
				{
					//undo edit should be called in task manner, because this may be called directly from user
					Resolver.Resolve<IQueueFactory>().QueueTask(this.GetFeatureType(), new Task(()=>
						{
							//Assumption, no error here should escalate that would leave the current view in a weird state.
							try
							{
								// Wait blocks the queued task until the undo finishes, so the
								// annotation flag below is cleared only after a successful undo;
								// the tidy-up delegate deletes files through the view and returns
								// null when no view is attached.
								_annotationContext.ContextManager.UndoCheckOut(this, GetFeatureType(), BackgroundTaskType.Other, switchOffBusyIndicationForTidyUp: false, tidyUpDelegate: toTidyUp => 
									{
										if (this.View == null)
										{
											Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, this.GetLogTag(), "Cannot tidy up files. View is null.");
										}

										return this.View?.TidyUpFile(toTidyUp, PhotoAction.Delete);
									}).Wait();

								//once undo edit finished, toggle icon for pdf stream back to normal
								fileStream.IsPDFBeingAnnotated = false;
							}
							catch(Exception excp)
							{
								// Errors are shown as an error alert with the exception message
								// and are not rethrown from the queued task.
								this.View?.ShowAlert (new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.INTERNAL_ERROR, excp.Message));
							}
						}));
				}
			}
			
			// The closing message is sent from a task queued on the same PdfEdit feature queue as
			// the undo, not sent directly.
			Resolver.Resolve<IQueueFactory> ().QueueTask (GetFeatureType(), new Task (() => 
				{
					_messagingService.Send<object>(this, MessageKeys.PdfEditorClosing);
				})); //Let document preview do its thing before transitioning back.
		
		} 

        private void View_OnPdfEditViewAppeared(object sender, PdfEditorViewAppearedArgs args)
        {
            // Stored so the next load can navigate back to this view type and id.
            this.CurrentView = new PdfEditorViewItem(args.ViewType, args.ViewID);
            // Remove (or comment-out) the following line if a significant amount of memory
            // is reported to linger on the heap when BaseModule is unloading. This call is
            // purely used for diagnostic purposes seek sources of lingering memory.
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, "Core", "Current pdf edit view has been updated. The new view is " + args.ViewType.ToString());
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

        protected override Task OnLoadDataAndUpdateUI()
        {
            // Navigation runs on a thread pool thread through Task.Run rather than on the caller's
            // thread.
            return Task.Run(() => 
            {
                PdfEditorViewType nextViewType = PdfEditorViewType.Undefined;
                string toPushViewID = null;
                // With no view reported yet the editor is opened with a null id; otherwise the
                // stored type and id are reused.
                if (this.CurrentView == null) // pdf editor 
                {
                    nextViewType = PdfEditorViewType.PdfEditorView;
                    toPushViewID = null;
                }
                else
                {
                    nextViewType = this.CurrentView.ViewType;
                    toPushViewID = this.CurrentView.ViewID;
                }

                // Only Undefined and PdfEditorView lead to navigation; any other type is logged as
                // an error and nothing is shown.
                if (nextViewType == PdfEditorViewType.Undefined || nextViewType == PdfEditorViewType.PdfEditorView)
                {
                    this.View.NavigateToPdfEditorView(toPushViewID);
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, "Core", "Unknown current view type:" + nextViewType.ToString());
                }
            });
        }

        protected override void OnResetController()
        {
            // Only CurrentView is cleared; the annotation context is not touched here.
            this.CurrentView = null;
        }

        #endregion
    }
}
