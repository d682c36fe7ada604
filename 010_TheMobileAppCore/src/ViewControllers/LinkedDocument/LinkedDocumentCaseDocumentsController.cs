/*
 * Lists the documents of the case that the selected linked document points to. The first load
 * after construction or reset asks the server for that case to learn its case definition number
 * and caches it. Every load then passes the case number, cached definition number and the linked
 * document's context id to the base loader. Tapping a row shows an alert if the user is already
 * editing that document, otherwise it publishes the row as a message; errors there are logged and
 * handed to the base error handling.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.LinkedDocument;
using TheMobileApp.Core.Resources;

namespace TheMobileApp.Core.ViewControllers.LinkedDocument
{
	public class LinkedDocumentCaseDocumentsController : BaseCaseDocumentsController<ILinkedDocumentCaseDocumentsView>, ILinkedDocumentController
    {
		#region Fields

		ILinkedDocumentContext _linkedDocContext;
        IContextCheckService _contextCheckService;
        /// <summary>
        /// Case definition number of the linked case; null until the first successful GetCase
        /// request and cleared again on reset.
        /// </summary>
        int? _caseDefNo;

		#endregion	
		
		public LinkedDocumentCaseDocumentsController(IMessagingService messagingService, ILinkedDocumentContext linkedDocContext, IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator, IDeviceInfo deviceInfo, IApplicationSettings applicationSettings, IContextCheckService contextCheckService) : base(messagingService, webApiClient, uiCoordinator, deviceInfo, applicationSettings)
		{
			_linkedDocContext = linkedDocContext;
            _contextCheckService = contextCheckService;
		}

        #region BaseInteractionController overrides

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.LinkedDocument;
        }

		protected override async Task OnLoadDataAndUpdateUI()
		{
            // Only the first load after construction or reset reaches the server; later loads
            // reuse the cached number.
            if (!this._caseDefNo.HasValue)
            {
                GetCaseParams caseParams = new GetCaseParams();
                // The linked document's ID serves as the case number; it is nullable, and .Value
                // throws InvalidOperationException when it has none.
                caseParams.CaseNo = _linkedDocContext.SelectedLinkedDocument.Content.ID.Value;
                caseParams.IsAccessMaskNeeded = false;
                var getCaseResponse = await base.WebApiClient.SendRequest<GetCaseParams, GetCaseResponse>(caseParams);

				//a null response is returned when the network connectivity dropped during the request
                if (getCaseResponse == null)
                {
                    throw new System.Exception("Could not get the case from the server. CaseNo: " + _linkedDocContext.SelectedLinkedDocument.Content.ID.Value.ToString());
                }
                
                // Cached so repeated loads of the same linked case skip the GetCase round trip.
                this._caseDefNo = getCaseResponse.Case.CaseDefinitionNo;
            }

            // The selected linked document's context id is passed along so the base can tie the
            // loaded list to that context.
            await base.LoadData(this._linkedDocContext.SelectedLinkedDocument.Content.ID.Value, this._caseDefNo.Value, _linkedDocContext.SelectedLinkedDocument.ContextId);
        }
       

        protected override void View_OnItemSelected(object sender, HitListRowDocument selectedItem)
		{
			try 
			{
				int itemNo = selectedItem.ItemNo;
				// Blocks opening a document the user is already editing, showing an error alert
				// instead.
				if (_contextCheckService.IsUserEditingDocumentNow(itemNo))
				{
					View?.ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.DOCUMENT_ALREADY_OPENED_MESSAGE));
				}
				else
				{
					OnCaseDocumentInListSelected(selectedItem);
				}
			}
			catch(System.Exception excp)
			{
				// Any failure in the check or in publishing is logged under this class's full type
				// name, then passed to CoordinateException.
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, GetType().FullName, excp.Message);
				CoordinateException(excp);
			}	
		}

		protected virtual void OnCaseDocumentInListSelected(HitListRowDocument selectedItem)
		{
			// Virtual, so a subclass can replace what a selection does; here it is published under
			// LinkedDocumentCaseDocumentInListSelected.
			this._messagingService.Send<object, CaseDocumentInListSelectedArgs>(this, MessageKeys.LinkedDocumentCaseDocumentInListSelected, new CaseDocumentInListSelectedArgs() { DocumentInfo = selectedItem });
		}

        protected override void OnResetController()
        {
            base.OnResetController();

            // Cleared after the base reset, so the next load fetches the case again.
            this._caseDefNo = null;
        }

        public override UserInteractionType GetUserInteractionType()
		{
			return UserInteractionType.Undefined;
		}
        #endregion
	}
}
