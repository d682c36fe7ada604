/*
 * Adds child-view switching to a combined case screen and remembers which child view the user last
 * picked. On load, if the subclass reports that the loaded context changed, the view is forced
 * back to the case documents list and UpdateCurrentContext runs; otherwise the remembered child
 * view is restored. The selection is recorded from the view's event under the shared view lock,
 * and a controller reset returns it to the documents list.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// Holds the child view choice that must survive view detach and reattach.
    /// </summary>
    public class JalvazaCombinedCaseControllerState {
       public SearchJalvazaLinkedDocumentCaseViewType SelectedViewType { get; set; } 
    }

    public abstract class BaseCombinedCaseControllerSearchJalvazaLinkedDocument<TView> : BaseCombinedCaseController<TView> where TView : class, IBaseCombinedCaseSearchJalvazaLinkedDocumentView
    {
        #region members

        /// <summary>
        /// Created once in the constructor and never replaced; only its SelectedViewType changes.
        /// </summary>
        private JalvazaCombinedCaseControllerState _state;
        protected IDocContext DocContext { get; private set; }
        /// <summary>
        /// Decides on each load whether to restart at the documents list or restore the last child
        /// view.
        /// </summary>
        protected abstract bool IsLoadedContextChanged { get; }
        #endregion

        public BaseCombinedCaseControllerSearchJalvazaLinkedDocument(IMessagingService messagingService, IDocContext docContext,
                                                                                   BaseCaseSharedContextManager contextManager, 
                                                                                   IUserInteractionCoordinator uiCoordinator,
                                                                                   IWebApiClient webApiClient) : 
                                                                        base(messagingService, contextManager, uiCoordinator, webApiClient)
        {
            this.DocContext = docContext;
            // The documents list is the starting child view and is also the value a reset
            // restores.
            _state = new JalvazaCombinedCaseControllerState { SelectedViewType = SearchJalvazaLinkedDocumentCaseViewType.CaseDocumentsListView };
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            if (View != null)
            {
                View.OnCaseChildViewSelected += View_OnCaseChildViewSelected;
            }
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();

            if (View != null)
            {
                View.OnCaseChildViewSelected -= View_OnCaseChildViewSelected;
            }
        }

        protected override Task OnLoadDataAndUpdateUI()
        {

            // Runs on the thread pool. View may be detached by then, so each call is
            // null-conditional.
            return Task.Run(() =>{
                    if (IsLoadedContextChanged) {
                        // Switches the view but does not write _state; the stored choice changes
                        // only through the view's selection event or a reset.
                        View?.SwitchToChildView(SearchJalvazaLinkedDocumentCaseViewType.CaseDocumentsListView);
                        UpdateCurrentContext();
                    }
                    else
                    { 
                        View?.SwitchToChildView(_state.SelectedViewType); 
                    }
                });
        }

        private void View_OnCaseChildViewSelected(object sender, SearchJalvazaLinkedDocumentCaseViewType e)
        {
            // Takes the view lock shared with the base controller before storing the choice.
            lock (_viewLock)
            {
                _state.SelectedViewType = e;
            }
        }

        protected override void OnResetController()
        {
            // After a reset, the next load without a context change restores the documents list.
            _state.SelectedViewType = SearchJalvazaLinkedDocumentCaseViewType.CaseDocumentsListView;
        }

        protected abstract void UpdateCurrentContext();
    }
}
