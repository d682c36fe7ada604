/*
 * Shows the documents of the case linked in the Jalvaza context and turns row taps into either an
 * alert or a broadcast. Before each load it makes sure the case definition number is known. It
 * fetches the case from the server only when no number is cached, then passes the case number, the
 * definition number and the link's context id to the base list loader. The cached number is
 * cleared by the reset path, so the first load after a reset always asks the server again.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Extensions;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    /// <summary>
    /// Case document list for the linked case held in the Jalvaza context; selecting a row either
    /// warns or broadcasts the selection to the document controllers.
    /// </summary>
    public class JalvazaCaseDocumentsController : BaseCaseDocumentsController<IJalvazaCaseDocumentsView>, IJalvazaController, IResetable
    {
        private IJalvazaContext _jalvazaContext;
        private IContextCheckService _contextCheckService;
        /// <summary>
        /// Case definition number kept between loads; null means the next load must fetch the case
        /// first.
        /// </summary>
        private int? caseDefNo;

        #region Constructor
        public JalvazaCaseDocumentsController(
            IMessagingService messagingService,
            IJalvazaContext jalvazaContext,
            IWebApiClient webApiClient,
            IUserInteractionCoordinator uiCoordinator,
            IDeviceInfo deviceInfo,
            IApplicationSettings applicationSettings,
            IContextCheckService contextCheckService) 
            : base(messagingService, webApiClient, uiCoordinator, deviceInfo, applicationSettings)
        {
            _jalvazaContext = jalvazaContext;
            _contextCheckService = contextCheckService;
        }
        #endregion

        #region Protected methods
        protected override async Task OnLoadDataAndUpdateUI()
        {
            // Example: the first load finds caseDefNo null and requests the case; a later refresh
            // finds it set and goes straight to LoadData without a server call.
            if (!caseDefNo.HasValue)
            {
                var caseRequestParams = new GetCaseParams();
                // Assumes the context holds a file link whose content is a ThelFileCaseLink; the
                // same cast is repeated wherever the case number is read.
                caseRequestParams.CaseNo = ((ThelFileCaseLink)_jalvazaContext.FileLinkInfo.Content).CaseNo;
                caseRequestParams.IsAccessMaskNeeded = false;

                GetCaseResponse response = await ((IWebApiClient)WebApiClient).SendRequest<GetCaseParams, GetCaseResponse>(caseRequestParams);
                // A null response aborts the load with the case number in the message; caseDefNo
                // stays null, so the next load tries the server again.
                if (response == null)
                {
                    throw new Exception("Could not get the case from the server. CaseNo: " + ((ThelFileCaseLink)_jalvazaContext.FileLinkInfo.Content).CaseNo.ToString());
                }

                caseDefNo = response.Case.CaseDefinitionNo;
            }

            await LoadData(((ThelFileCaseLink)_jalvazaContext.FileLinkInfo.Content).CaseNo, caseDefNo.Value, _jalvazaContext.FileLinkInfo.ContextId);
        }

        protected override void View_OnItemSelected(object sender, HitListRowDocument selectedItem)
        {
            try
            {
                int document = selectedItem.ItemNo;

                // A document that the context-check service reports as being edited gets an alert,
                // and no selection message goes out for it.
                if (_contextCheckService.IsUserEditingDocumentNow(document))
                {
                    View?.ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.DOCUMENT_ALREADY_OPENED_MESSAGE));
                }
                else
                {
                    _messagingService.Send<object, CaseDocumentInListSelectedArgs>(
                        (object)this,
                        MessageKeys.JalvazaCaseDocumentInListSelected,
                        new CaseDocumentInListSelectedArgs
                        {
                            DocumentInfo = selectedItem
                        });
                }
            }
            catch (Exception ex)
            {
                // Failures from the check or the send are handed to the coordinator instead of
                // escaping the view's event.
                CoordinateException(ex);
            }
        }

        protected override void OnResetController()
        {
            base.OnResetController();

            // Clearing the cache after the base reset forces the next load to fetch the case
            // definition number again.
            caseDefNo = null;
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Jalvaza;
        }
        #endregion

        #region Public methods
        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
        #endregion
    }
}
