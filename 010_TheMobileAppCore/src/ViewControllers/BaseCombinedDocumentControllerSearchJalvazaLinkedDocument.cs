/*
 * Base controller for a combined document screen that remembers which child view type is selected
 * and keeps a check-out banner in step with the shared document context. The constructor picks a
 * default view type from the current context and subscribes to two messages: selecting a document
 * in the hit list resets the controller, and a check-out status change refreshes the banner.
 * Attaching a view hooks up its child-view selection, banner-close and undo events, and detaching
 * unhooks them. Loading runs on a background task that refreshes the banner and the default state,
 * calls the subclass's UpdateContextLoaded, and then tells the view which child views to enable.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.WebAPI.Exceptions;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Core.ViewControllers
{
   public abstract class BaseCombinedDocumentControllerSearchJalvazaLinkedDocument<TView> : BaseCombinedDocumentController<TView>
       where TView : class, IBaseCombinedDocumentSearchJalvazaLinkedDocumentView
   {
      /// <summary>
      /// Holds the child view type last chosen by the user; SetDefaultState overwrites it, so a
      /// choice lasts only until the next load or reset.
      /// </summary>
      protected CombinedDocumentControllerState _state = new CombinedDocumentControllerState();

      public BaseCombinedDocumentControllerSearchJalvazaLinkedDocument(IMessagingService messagingService,
          BaseDocumentSharedContextManager contextManager,
          IDocContextProvider docContextProvider,
          IWebApiClient webApiClient,
          IUserInteractionCoordinator uiCoordinator) : base(messagingService, contextManager, docContextProvider, webApiClient, uiCoordinator)
      {
         SetDefaultState();
         _messagingService.Subscribe<object, DocumentInHitListSelectedArgs>(this, MessageKeys.DocumentInHitListSelected, (sender, args) =>
         {
            OnResetController();
         }, null);
         _messagingService.Subscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_CheckOutStatus, (sender, args) =>
         {
            UpdateCheckOutStatusBanner();
         }, contextManager);
      }

      protected void SetDefaultState()
      {
         if (ContextManager.CurrentDocContext != null && ContextManager.CurrentDocContext.DocProperties != null)
         {
            // The default view is derived from the set of enabled views, which depends only on
            // whether the document content is in form mode.
            _state.SelectedViewType = DocUtilSearchJalvaza.DetermineDefaultState(DocUtilSearchJalvaza.DetermineEnabledViews(ContextManager.CurrentDocContext.DocProperties.Content.IsInFormDocMode));
         }
         else
         {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, this.GetLogTag(), "DocContext or DocContext.DocProperties is null", "SetDefaultState");
            // Without document properties there is no mode to check, so the document view is used
            // as the fallback.
            _state.SelectedViewType = SearchJalvazaLinkedDocumentViewType.DocumentView;
         }
      }

      protected override void OnAttachView()
      {
         base.OnAttachView();
         if (View != null)
         {
            View.OnDocumentChildViewSelected += View_OnDocumentChildViewSelected;
            View.OnCloseCheckedOutIndicationRequest += View_OnCloseCheckedOutIndicationRequest;
            View.OnUndoRequest += View_OnUndoCheckOutRequest;
         }
      }

      /// <summary>
      /// Because this is an async void event handler, any exception must be caught here or it would
      /// escape to the caller's synchronization context.
      /// </summary>
      private async void View_OnUndoCheckOutRequest(object sender, EventArgs e)
      {
         try
         {
            // The context manager does the undo itself; the callback lets the view tidy up the
            // local file and ask the user about photos, and it yields null when no view is
            // attached.
            await ContextManager.UndoCheckOut(this, GetFeatureType(), BackgroundTaskType.Other, true, (arg) =>
             {
                return View?.TidyUpFile(arg, PhotoAction.AskUser);
             });
         }
         catch (Exception ex)
         {
            // If the view is detached there is nowhere to show the alert, so the error is
            // lost here.
            await (View?.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.INTERNAL_ERROR, ex.Message)) ?? Task.CompletedTask);
         }
      }

      private void View_OnCloseCheckedOutIndicationRequest(object sender, EventArgs e)
      {
         // Only hides the banner through the shared context; the check-out itself is left as it
         // is.
         ContextManager.IsCheckOutIndicationVisible = false;
      }

      protected override Task OnLoadDataAndUpdateUI()
      {
         // The work runs on a thread-pool thread, so every call on the view below is made off the
         // caller's thread.
         return Task.Run(() =>
         {
            if (DocPropertiesAreSet())
            {
               UpdateCheckOutStatusBanner();
               // Running this on every load discards the user's last selection, so the view below
               // always opens on the default child view.
               SetDefaultState();
               UpdateContextLoaded();
               // Enabled views are computed the same way as in SetDefaultState, so the target view
               // type is one of the enabled views.
               View?.EnableAndNavigateToChildView(DocUtilSearchJalvaza.DetermineEnabledViews(ContextManager.CurrentDocContext.DocProperties.Content.IsInFormDocMode), _state.SelectedViewType);
            }
            else
            {
               // With no properties, the banner is cleared with an empty indication state and no
               // child view is enabled or navigated to.
               View?.SetCheckOutIndicationState(new CheckOutIndicationViewState());
               SetDefaultState();
               UpdateContextLoaded();
            }
         });
      }

      private bool DocPropertiesAreSet()
      {
         return ContextManager.CurrentDocContext?.DocProperties != null;
      }

      protected abstract bool ContextIsDifferent();

      protected abstract void UpdateContextLoaded();

      protected void UpdateCheckOutStatusBanner()
      {
         CheckOutIndicationState indicationViewState = ContextManager.GetCheckOutIndicationViewState();
         // The context manager's indication state is converted to the view's own state type before
         // it is passed on.
         View?.SetCheckOutIndicationState(SharedUILogic.ConvertToViewState(indicationViewState));
      }

      private void View_OnDocumentChildViewSelected(object sender, ViewInterfaces.Common.Enums.SearchJalvazaLinkedDocumentViewType docViewType)
      {
         _state.SelectedViewType = docViewType;
      }

      protected override void OnDetachView()
      {
         base.OnDetachView();
         if (View != null)
         {
            View.OnDocumentChildViewSelected -= View_OnDocumentChildViewSelected;
            View.OnCloseCheckedOutIndicationRequest -= View_OnCloseCheckedOutIndicationRequest;
            View.OnUndoRequest -= View_OnUndoCheckOutRequest;
         }
      }

      protected override void OnResetController()
      {
         // The context is reset first, so the default state below is computed from the context as
         // it is after the reset.
         ContextManager.Reset();

         SetDefaultState();
      }
   }

   public class CombinedDocumentControllerState
   {
      public SearchJalvazaLinkedDocumentViewType SelectedViewType { get; set; }
   }
}
