/*
 * Base controller for the combined document screen in search, tracking which document hit list row
 * it last loaded. It reloads when document content is saved, and resets when a document is picked
 * in a case's document list or in the hit list. A load compares the loaded row with the selected
 * document and falls back to the default state if they differ. It then records the selected row,
 * enables the child views allowed by form-document mode, and navigates to the view type held in
 * the state.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.PdfAnnotation;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class CombinedDocumentBaseController<TView> : BaseCombinedDocumentControllerSearchJalvazaLinkedDocument<TView> , ISearchController where TView : class, IBaseCombinedDocumentSearchJalvazaLinkedDocumentView
    {
        /// <summary>
        /// Null before the first load; afterwards it holds the selected document row recorded by
        /// UpdateContextLoaded.
        /// </summary>
        private ContextContainer<BaseHitListRow> _contextOfLoadedDocument;

        public CombinedDocumentBaseController(IMessagingService messagingService, IDocContextProvider docContextProvider, SearchDocumentSharedContextManager contextManager, IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator)
            : base(messagingService, contextManager, docContextProvider, webApiClient, uiCoordinator)
        {   
            // Saving or refreshing the document content triggers a full reload rather than a
            // reset.
            _messagingService.Subscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_SavedActualized, (sender, args) => {
                this.OnLoadDataAndUpdateUI();
            }, contextManager);

            _messagingService.Subscribe<object, CaseDocumentInListSelectedArgs>(this, MessageKeys.CaseDocumentInListSelected, (sender, args) =>
            {
                this.OnResetController();
            });

            _messagingService.Subscribe<object, DocumentInHitListSelectedArgs>(this, MessageKeys.DocumentInHitListSelected, (sender, args) =>
            {
                this.OnResetController();
            });
        }

        /// <summary>
        /// The finalizer removes the three subscriptions once the garbage collector finalizes the
        /// controller.
        /// </summary>
        ~CombinedDocumentBaseController()
        {
            _messagingService.Unsubscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_SavedActualized);
            _messagingService.Unsubscribe<object, CaseDocumentInListSelectedArgs>(this, MessageKeys.CaseDocumentInListSelected);
            _messagingService.Unsubscribe<object, DocumentInHitListSelectedArgs>(this, MessageKeys.DocumentInHitListSelected);
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
        }


        protected override Task OnLoadDataAndUpdateUI()
        {
            // The whole load runs on a thread-pool task, not on the caller's thread.
            return Task.Run(() => {
                try
                {
                    UpdateCheckOutStatusBanner();
                    if (this.ContextIsDifferent())
                    {
                        this.SetDefaultState();
                    }

                    // Recorded only after the comparison; doing it earlier would make
                    // ContextIsDifferent compare the selection with itself.
                    UpdateContextLoaded();
                    // Form-document mode of the current document picks which child views are
                    // enabled.
                    var isInFormDocMode = DocContextProvider.DocContext.DocProperties.Content.IsInFormDocMode;
                    (this.View as IBaseCombinedDocumentSearchJalvazaLinkedDocumentView)?.EnableAndNavigateToChildView(DocUtilSearchJalvaza.DetermineEnabledViews(isInFormDocMode), this._state.SelectedViewType);
                }
                catch (Exception)
                {

                }
            });
        }

        /// <summary>
        /// A loaded row whose Content is null never counts as different, whatever its context id.
        /// </summary>
        protected override bool ContextIsDifferent()
        {
            // Nothing loaded yet, or a loaded document whose context id differs from the selected one
            return _contextOfLoadedDocument == null || (_contextOfLoadedDocument.Content != null && _contextOfLoadedDocument.ContextId != ((ISearchContext)DocContextProvider.DocContext).SelectedDocumentHitListItem.ContextId);
        }

        protected override void UpdateContextLoaded()
        {
            // If nothing is selected the stored value is null, so the next check reports a
            // different context.
            _contextOfLoadedDocument = ((ISearchContext)DocContextProvider.DocContext).SelectedDocumentHitListItem;
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Search;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
    }
}
