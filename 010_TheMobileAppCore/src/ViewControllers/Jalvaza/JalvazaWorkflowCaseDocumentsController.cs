/*
 * Lists the documents of the workflow case record held in the jalvaza context and reports the
 * chosen one to the navigation controller. The navigation controller then reloads properties and
 * permissions for that document and opens it. The case record has to be stored in the context
 * before this controller loads.
 */
using System;

using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using System.Threading.Tasks;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
	/// <summary>
	/// Lists the documents of the workflow case that the navigation controller stored in the jalvaza
	/// context.
	/// </summary>
	public class JalvazaWorkflowCaseDocumentsController : BaseCaseDocumentsController<IJalvazaWorkflowCaseDocumentsView>, IJalvazaController
	{
		private IJalvazaContext _jalvazaContext;

		public JalvazaWorkflowCaseDocumentsController(IMessagingService messagingService, IJalvazaContext jalvazaContext, IWebApiClient webApiClient,
		                                           IUserInteractionCoordinator uiCoordinator, IDeviceInfo deviceInfo, IApplicationSettings applicationSettings) : 
												 base(messagingService, webApiClient, uiCoordinator, deviceInfo, applicationSettings)
		{
			_jalvazaContext = jalvazaContext;
		}

		/// <summary>
		/// Reads the case number, the parent item and the context id from WorkflowCaseRecord; if
		/// the record has not been set, the property access throws before LoadData runs.
		/// </summary>
		protected override async Task OnLoadDataAndUpdateUI()
		{
			var caseNo = _jalvazaContext.SelectedWorkflowInstance.WorkflowCaseRecord.Content.ItemNo;
			var parentCase = _jalvazaContext.SelectedWorkflowInstance.WorkflowCaseRecord.Content.ParentItemNo;

			await LoadData(caseNo, parentCase, _jalvazaContext.SelectedWorkflowInstance.WorkflowCaseRecord.ContextId);
		}

		/// <summary>
		/// The selected row is checked against the loaded groups first. A row that is not in any
		/// group becomes an exception passed to CoordinateException, and no selection message is
		/// sent.
		/// </summary>
		protected override void View_OnItemSelected(object sender, HitListRowDocument selectedItem)
		{
			try
			{
				if (GetListGroupOnItem(selectedItem) == null)
				{
					throw new Exception("Selected document not found in the group.");
				}

				//notify the parent jalvaza parent
				_messagingService.Send<object, WorkflowCaseDocumentInListSelectedArgs>(this, MessageKeys.JalvazaWorkflowCaseDocumentInListSelected, new WorkflowCaseDocumentInListSelectedArgs()
				{
					DocumentInfo = selectedItem
				});
			}
			catch (Exception exp)
			{
				// Errors are passed to the shared exception handling and are not rethrown into the
				// view's event.
				CoordinateException(exp);
			}
		}

		protected override FeatureType GetFeatureType()
		{
			return FeatureType.Jalvaza;
		}

		public override UserInteractionType GetUserInteractionType()
		{
			return UserInteractionType.Undefined;
		}
	}
}
