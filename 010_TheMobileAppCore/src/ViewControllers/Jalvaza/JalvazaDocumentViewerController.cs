/*
 * Loads the preview for the current Jalvaza document on a background task. With no file link in
 * the Jalvaza context the view is reset instead, and a link without document properties fails the
 * load. It reports DocumentJalvaza as its user interaction type, unlike the case controllers.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using System;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    /// <summary>
    /// Viewer for the current Jalvaza document; it shows a preview when a link exists and empties the
    /// view otherwise.
    /// </summary>
    public class JalvazaDocumentViewerController : BaseDocumentViewerController<IJalvazaDocumentViewerView>, IJalvazaController, IResetable
    {
        IJalvazaContext _jalvazaContext;
        #region Constructor
        public JalvazaDocumentViewerController(
            IJalvazaContext jalvazaContext,
            IWebApiClient webApiClient,
            IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingService,
            IApplicationSettings applicationSettings,
            JalvazaDocumentSharedContextManager contextManager,
            IDocumentUtil documentUtil)
        : base(webApiClient, uiCoordinator, messagingService, applicationSettings, jalvazaContext, contextManager, new UDatasetAssistantSave(webApiClient, new FieldValidatorEdit(), documentUtil))
        {
            _jalvazaContext = jalvazaContext;
        }

        #endregion
        #region Protected methods

        protected override Task OnLoadDataAndUpdateUI()
        {
            // The whole load runs through Task.Run, so the returned task completes when the
            // preview load or the view reset finishes, and exceptions thrown inside surface
            // through that task.
            return Task.Run(async () =>
            {
                // The file link decides between preview and reset, while the document properties
                // come from the shared document context.
                if (((IJalvazaContext)_jalvazaContext).FileLinkInfo != null)
                {
                    if (_docContextProvider.DocContext.DocProperties != null)
                    {
                        await LoadPreview();
                    }
                    else
                    {
                        // A linked context without document properties cannot be previewed, so the
                        // load fails rather than showing an empty viewer.
                        throw new System.Exception("Document number could not be determined.");
                    }
                }
                else
                {
                    this.View.Reset();
                }
            });
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Jalvaza;
        }
        #endregion

        #region Public methods
        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.DocumentJalvaza;
        }
        #endregion
    }
}
