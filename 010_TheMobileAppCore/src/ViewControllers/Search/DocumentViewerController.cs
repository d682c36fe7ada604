/*
 * Search-screen variant of the document viewer: it loads a preview for the selected hit when the
 * document has at least one file and otherwise resets the view. Any document selection message
 * from the hit list calls OnResetController. That subscription is made in the constructor and
 * removed in the finalizer, not tied to view attach and detach.
 */
using System;
#region

using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using System.Threading.Tasks;

#endregion

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class DocumentViewerController : BaseDocumentViewerController<IDocumentViewerView>, ISearchController
    {
        private ISearchContext _searchContext;

        #region  | Constructor |

        public DocumentViewerController(ISearchContext searchContext, IWebApiClient webApiClient,
                                        IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService,
                                        IApplicationSettings applicationSettings,SearchDocumentSharedContextManager contextManager, IDocumentUtil documentUtil)
        : base(
            webApiClient, uiCoordinator, messagingService, applicationSettings, searchContext, contextManager,
            new UDatasetAssistantSave(webApiClient, new FieldValidatorEdit(), documentUtil))
        {
            _searchContext = searchContext;

            _messagingService.Subscribe<object, DocumentInHitListSelectedArgs>(this,
                MessageKeys.DocumentInHitListSelected, (sender, args) => { OnResetController(); });
        }

        ~DocumentViewerController()
        {
            _messagingService.Unsubscribe<object, DocumentInHitListSelectedArgs>(
                this, MessageKeys.DocumentInHitListSelected);
        }

        #endregion

        #region  | Overrides |

        protected override void OnAttachView()
        {
            base.OnAttachView();
        }

        /// <summary>
        /// The check and the preview load run on a thread pool task. Example: a selected hit whose
        /// properties report FileCount 0 gets View.Reset instead of LoadPreview, and so does no
        /// selection at all.
        /// </summary>
        protected override Task OnLoadDataAndUpdateUI()
        {
            return Task.Run(async () =>
            {
                // The short-circuit order matters: the doc context's file count is read only when
                // a hit is selected.
                if (_searchContext.SelectedDocumentHitListItem != null &&
                    _docContextProvider.DocContext.DocProperties.Content.DocProperties.FileCount > 0)
                {
                    await LoadPreview();
                }
                else
                {
                    View.Reset();
                }
            });
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Search;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            // Marks the interaction as document search, unlike the combined search controller's
            // Undefined.
            return UserInteractionType.DocumentSearch;
        }

        #endregion
    }
}
