/*
 * Runs navigation for the jalvaza viewer. It reacts to view events and messenger messages, loads
 * document properties and permissions into the shared jalvaza context, and picks the document,
 * workflow document, case or workflow case screen to show. OnAttachView registers view events and
 * message subscriptions, and OnDetachView removes them again, so the two must stay paired.
 * Workflow completion, deletion and delegation messages are turned into a
 * JalvazaCancelledOrFinished message, which closes the viewer. OnLoadDataAndUpdateUI takes the
 * view type from the last view that appeared or, on first load, from the file link, and fetches
 * missing data from the server before it navigates.
 */
using System;

using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.ViewControllers.Jalvaza.Classes;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewInterfaces.Jalvaza.Enums;
using System.Threading.Tasks;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.ViewControllers.Workflow;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
	public class JalvazaNavigationController : BaseNavigationController<IJalvazaNavigationFrame>, IJalvazaController
	{
		/// <summary>
		/// Context shared with the other jalvaza controllers; this controller writes DocContext and
		/// the SelectedWorkflowInstance records that the case and workflow controllers read later.
		/// </summary>
		private IJalvazaContext _jalvazaContext;

		/// <summary>
		/// Last view reported through OnJalvazaViewAppeared; while it is null,
		/// OnLoadDataAndUpdateUI takes the view type from the file link instead.
		/// </summary>
		JalvazaViewItem CurrentView { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="TheMobileApp.Core.ViewControllers.Jalvaza.JalvazaNavigationController"/> class.
		/// </summary>
		public JalvazaNavigationController(Services.EventAggregator.IMessagingService messagingService, IUserInteractionCoordinator uiCoordinator, Services.WebAPI.IWebApiClient webApiClient, IJalvazaContext jalvazaContext)
			: base (uiCoordinator, messagingService, webApiClient)
		{
			_jalvazaContext = jalvazaContext;
			// Starting at null makes the first load follow FileLinkInfo's JalvazaMode rather than
			// a previously shown view.
			CurrentView = null;
		}


		protected override void OnAttachView()
		{
			// The base class is attached before the handlers so View is available for the event
			// subscriptions below.
			base.OnAttachView();

			// subscribe to events
			View.OnMainViewContentAppeared += View_OnMainViewContentAppeared;
			View.OnJalvazaViewAppeared += View_OnJalvazaViewAppeared;

			// sub messages sent by worklfow actions to know that the jalvaza document should be closed
			_messagingService.Subscribe<ViewControllers.Workflow.WorkflowBaseActionsController<IJalvazaWorkflowActions>>(this,
				MessageKeys.WorkflowTaskSuccessfullyProcessed, (sender) =>
			{
				//the workflow task has been successfully processed, the jalvaza doc viewer should be closed
				Services.IOC.Resolver.Resolve<Services.EventAggregator.Impl.MessagingService>().Send<object>(this, MessageKeys.JalvazaCancelledOrFinished);
			});

			//messages for when the user has chosen yes or no to the users choice question
			_messagingService.Subscribe<BaseWorkflowUserChoiceController<IJalvazaWorkflowUserChoiceView>>(this,
				MessageKeys.WorkflowTaskSuccessfullyProcessed, (sender) =>
				{
					//the workflow task has been successfully processed, the jalvaza doc viewer should be closed
					Services.IOC.Resolver.Resolve<Services.EventAggregator.Impl.MessagingService>().Send<object>(this, MessageKeys.JalvazaCancelledOrFinished);
				});

			// sub messages for when a list row is selected  
			_messagingService.Subscribe<object, CaseDocumentInListSelectedArgs>(this,
				MessageKeys.JalvazaCaseDocumentInListSelected, async (sender, args) =>
				{
					// Only the selected row's item number is used; properties and permissions are
					// fetched again for it rather than taken from the row.
					await  HandleNewJalvazaCaseDocumentSelected(args.DocumentInfo.ItemNo);
				});

			// Selections in the workflow case document list come under their own key but take the
			// same reload path as case list selections.
			_messagingService.Subscribe<object, WorkflowCaseDocumentInListSelectedArgs>(this,
				MessageKeys.JalvazaWorkflowCaseDocumentInListSelected, async (sender, args) =>
				{
					await  HandleNewJalvazaCaseDocumentSelected(args.DocumentInfo.ItemNo);
				});


			//messages for when the actions are deleted/delagated
			_messagingService.Subscribe<WorkflowBaseActionsController<IJalvazaWorkflowActions>>(this,
			                                                                              MessageKeys.WorkflowInstanceDeleted, (
				sender) =>
				{
					//the workflow task has been successfully processed, the jalvaza doc viewer should be closed
					Services.IOC.Resolver.Resolve<Services.EventAggregator.Impl.MessagingService>().Send<object>(this, MessageKeys.JalvazaCancelledOrFinished);
				});

			// Delegating the workflow instance closes the viewer in the same way as a successful
			// process or a delete.
			_messagingService.Subscribe<BaseWorkflowDelegationController<IJalvazaWorkflowDelegationView>>(this,
			                                                                                           MessageKeys.WorkflowInstanceDelegated, (
				sender) =>
				{
					//the workflow task has been successfully processed, the jalvaza doc viewer should be closed
					Services.IOC.Resolver.Resolve<Services.EventAggregator.Impl.MessagingService>().Send<object>(this, MessageKeys.JalvazaCancelledOrFinished);
				});
		}

		/// <summary>
		/// Reloads the context for the chosen document and navigates only when properties were
		/// found, so a lookup that returns nothing leaves the current screen in place.
		/// </summary>
		private async Task HandleNewJalvazaCaseDocumentSelected(int docNo)
		{
			await LoadDocumentPropertiesIntoJalvazaContext(docNo);

			if (_jalvazaContext.DocContext.DocProperties != null)
			{
				View?.NewDocSelected();
				// The enabled views depend on whether the document is in form mode, and the
				// default state is derived from that enabled set.
				var state = DocUtilSearchJalvaza.DetermineEnabledViews(_jalvazaContext.DocContext.DocProperties.Content.IsInFormDocMode);
				// A null view id lets the view open the default state instead of restoring an
				// earlier sub-view.
				View.NavigateToDocument(null, state, DocUtilSearchJalvaza.DetermineDefaultState(state));
			}
		}

		/// <summary>
		/// Fills DocContext for one document: first the properties, then five permission flags,
		/// each awaited in turn, so one call makes six server requests. Properties are requested
		/// under FeatureType.LinkedDocument and permissions under this controller's Jalvaza feature
		/// type.
		/// </summary>
		private async Task LoadDocumentPropertiesIntoJalvazaContext(int docNo)
		{
			// clean prev values
			_jalvazaContext.DocContext.ResetDocContextProperties();

			// load docprops
			var searchResult = await GetDocProperties(docNo, FeatureType.LinkedDocument, BackgroundTaskType.Other);
			// A null search result stores null properties, which every caller tests before
			// navigating; the reset above keeps the previous document's values from remaining.
			_jalvazaContext.DocContext.DocProperties = searchResult != null ? new ContextContainer<DocumentProperties>(new DocumentProperties(searchResult)) : null;

			// Load  user doc permissions
			_jalvazaContext.DocContext.HasCurrentUserAddFilePermission = await HasUserAddPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
			// Each permission flag is fetched with the same document number and is stored
			// independently of whether properties were found.
			_jalvazaContext.DocContext.HasCurrentUserExportPermission = await HasUserExportPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
			_jalvazaContext.DocContext.HasCurrentUserDocEditPermission = await HasUserDocEditPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
			_jalvazaContext.DocContext.HasCurrentUserDocAddAnnotationsPermission = await HasUserDocAddAnnotationsPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
			_jalvazaContext.DocContext.HasCurrentUserDocDeleteAnnotationsPermission = await HasUserDocDeleteAnnotationsPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
		}

		/// <summary>
		/// Mirrors OnAttachView; each Unsubscribe must use the same generic types and key as its
		/// Subscribe, or the old handler stays registered and fires again after the next attach.
		/// </summary>
		protected override void OnDetachView()
		{
			base.OnDetachView();

			View.OnMainViewContentAppeared -= View_OnMainViewContentAppeared;
			View.OnJalvazaViewAppeared -= View_OnJalvazaViewAppeared;
			// Re-enables interaction on detach so the view is not left blocked by a load that was
			// still running.
			View.SetUserInteractionEnabled(true);

			// unsub to messages 
			_messagingService.Unsubscribe<WorkflowBaseActionsController<IJalvazaWorkflowActions>>(this,
				MessageKeys.WorkflowTaskSuccessfullyProcessed);
			_messagingService.Unsubscribe<BaseWorkflowUserChoiceController<IJalvazaWorkflowUserChoiceView>>(this,
				MessageKeys.WorkflowTaskSuccessfullyProcessed);

			_messagingService.Unsubscribe<object, CaseDocumentInListSelectedArgs>(this,
				MessageKeys.JalvazaCaseDocumentInListSelected);

			_messagingService.Unsubscribe<WorkflowBaseActionsController<IJalvazaWorkflowActions>>(this,
				MessageKeys.WorkflowInstanceDeleted);
			_messagingService.Unsubscribe<object, WorkflowCaseDocumentInListSelectedArgs>(this,
				MessageKeys.JalvazaWorkflowCaseDocumentInListSelected);

			_messagingService.Unsubscribe<BaseWorkflowDelegationController<IJalvazaWorkflowDelegationView>>(this,
				MessageKeys.WorkflowInstanceDelegated);
		}

		/// <summary>
		/// Stores the appeared view so that a later reload returns to it, then sets the title from
		/// the first stream in progress.
		/// </summary>
		void View_OnJalvazaViewAppeared(object sender, JalvazaViewAppearedArgs args)
		{
			CurrentView = new JalvazaViewItem(args.ViewType, args.ViewID);
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, "Core", "Current jalvaza view has been updated. The new view is " + args.ViewType.ToString()); 

			string title = "";
			if (_jalvazaContext.JalvazaInProgress.Streams != null && _jalvazaContext.JalvazaInProgress.Streams.Count > 0)
			{
				// Only the first stream's file name is used; with no streams the title stays
				// empty.
				title = _jalvazaContext.JalvazaInProgress.Streams[0].FileName;
			}

			View?.SetTitle(title);
		}

		void View_OnMainViewContentAppeared(object sender, MainViewContentAppearedArgs args)
		{
			// Forwards the view event through the messenger under MainViewContentAppeared, with
			// this controller as sender.
			_messagingService.Send<object, MainViewContentAppearedArgs>(this, MessageKeys.MainViewContentAppeared, args);
		}

		protected override Task OnLoadDataAndUpdateUI()
		{
			// The work runs through Task.Run, and any exception thrown below ends up in the
			// returned task. For example, on a first load with CurrentView null and a file link
			// whose mode is WorkflowDocument, viewType becomes WorkflowDocument and currentViewID
			// stays null. With neither CurrentView nor FileLinkInfo set, viewType stays Undefined.
			return Task.Run(async () =>
					 {
						 JalvazaViewType viewType = JalvazaViewType.Undefined;
						 string currentViewID = null;

						 if (CurrentView == null)
						 {
							 if (_jalvazaContext.FileLinkInfo != null)
							 {
								 viewType = _jalvazaContext.FileLinkInfo.Content.JalvazaMode;
								 currentViewID = null;
							 }
						 }
						 else
						 {
							 viewType = CurrentView.JalvazaViewType;
							 currentViewID = CurrentView.ViewID;
						 }

						 // update view
						 switch (viewType)
						 {
							 // Undefined is handled as a plain document.
							 case JalvazaViewType.Undefined:
							 case JalvazaViewType.Document:

								 // When properties are missing, only a JalvazaFileDocumentLink can
								 // supply the document number; any other link type raises an
								 // exception.
								 if (_jalvazaContext.DocContext.DocProperties == null)
								 {
									 //the web link only contains docno. Load the doc props for the jalvaza context
									 if (_jalvazaContext.FileLinkInfo.Content is JalvazaFileDocumentLink)
									 {
										 await LoadDocumentPropertiesIntoJalvazaContext(((JalvazaFileDocumentLink)_jalvazaContext.FileLinkInfo.Content).DocNo);
									 }
									 else
									 {
										 throw new Exception("FileLinkInfo is of unexpected type");
									 }
								 }

								 // Still null here means the lookup returned nothing, so no
								 // navigation takes place.
								 if (_jalvazaContext.DocContext.DocProperties != null)
								 {
									 var state = DocUtilSearchJalvaza.DetermineEnabledViews(_jalvazaContext.DocContext.DocProperties.Content.IsInFormDocMode);
									 View.NavigateToDocument(currentViewID, state, DocUtilSearchJalvaza.DetermineDefaultState(state));
								 }
								 break;
							 // Only a JalvazaFileDocumentWorkflowLink is handled; with any other
							 // link content this case does nothing.
							 case JalvazaViewType.WorkflowDocument:
							 	//the jalvaza view url contains the wfnoteks. Check if doc properties are present in jalvaza context, if not then get the wf instance which will update the doc loaded

								 if (_jalvazaContext.FileLinkInfo.Content is JalvazaFileDocumentWorkflowLink)
								 {
									 // Stays null when both the record and the properties are
									 // already loaded; the property load further down is then
									 // skipped, so it is not read.
									 WSWFDocument linkedDocument = null;

									 // The workflow instance is fetched when no record has been
									 // chosen yet or no properties are loaded. If no linked
									 // document or a DocNo of 0 comes back, that is an error.
									 if (_jalvazaContext.SelectedWorkflowInstance.WorkflowDocumentRecord == null || _jalvazaContext.DocContext.DocProperties == null)
									 {
										 JalvazaFileDocumentWorkflowLink link = _jalvazaContext.FileLinkInfo.Content as JalvazaFileDocumentWorkflowLink;
										 var response = await GetWorflowInstance(link.WFInstanceNo, link.WFTokenNo, FeatureType.Jalvaza, BackgroundTaskType.Other);
										 if (response != null)
										 {
											 // Only the first linked document of the instance is
											 // used; an empty array or DocNo 0 leads to the
											 // exception below.
											 linkedDocument = response.LinkedDocuments.Length > 0 ? response.LinkedDocuments[0] : null;
											 if (linkedDocument != null && linkedDocument.DocNo != 0)
											 {
												 var record = new HitListRowDocument(linkedDocument.DocNo, linkedDocument.CategoryNo, "", linkedDocument.IndexDataString);
												 // The record is stored in the shared context for the
												 // workflow document controllers that load after the
												 // navigation.
												 _jalvazaContext.SelectedWorkflowInstance.WorkflowDocumentRecord = new ContextContainer<HitListRowDocument>(record);
											 }
											 else
											 {
												 throw new Exception($"Couldn't find document for workflow. doc:{linkedDocument?.DocNo}");
											 }
										 }
										 else
										 {
											 throw new Exception($"Couldn't find workflow instance. InstanceNo:{link?.WFInstanceNo}");
										 }
									 }

									 // linkedDocument is set whenever no properties are loaded,
									 // because the instance is then fetched above.
									 if (_jalvazaContext.DocContext.DocProperties == null)
									 {
										 //do this get here if user pasted a wflink in url jalvaza field. hte instance wont be found and the doc properties wont be set
										 await LoadDocumentPropertiesIntoJalvazaContext(linkedDocument.DocNo);
									 }

									 if (_jalvazaContext.DocContext.DocProperties != null)
									 {
										 var state = DocUtilWorkflow.DetermineEnabledViews(_jalvazaContext.DocContext.DocProperties.Content.IsInFormDocMode);
										 // Workflow documents use the workflow rules for enabled
										 // views and default state, not the search rules used
										 // above.
										 View.NavigateToWorkflowDocument(currentViewID, state, DocUtilWorkflow.DetermineDefaultState(state));
									 }
								 }
								 break;
							 case JalvazaViewType.Case:
								 // The case screen is opened directly; nothing is loaded here
								 // first.
								 View.NavigateToCaseDocument(currentViewID);
								 break;
							 case JalvazaViewType.WorkflowCase:
								 // Only a ThelFileCaseWorkflowLink is handled. The controller
								 // fetches the workflow instance, takes the case number of the
								 // first linked document, then fetches that case so the record
								 // gets its category name and title.
								 if (_jalvazaContext.FileLinkInfo.Content is ThelFileCaseWorkflowLink)
								 {
									 ThelFileCaseWorkflowLink link = _jalvazaContext.FileLinkInfo.Content as ThelFileCaseWorkflowLink;
									 var response = await GetWorflowInstance(link.WFInstanceNo, link.WFTokenNo, FeatureType.Jalvaza, BackgroundTaskType.Other);
									 if (response != null)
									 {
										 WSWFDocument linkedDocument = response.LinkedDocuments.Length > 0 ? response.LinkedDocuments[0] : null;
										 // A case number of 0 is treated as no case and raises the
										 // exception below.
										 if (linkedDocument != null && linkedDocument.CaseNo != 0)
										 {
											 //get the case required from backend for record to be propeprly populated
											 GetCaseParams caseParamas = new GetCaseParams()
											 {
												 CaseNo = linkedDocument.CaseNo,
												 IsAccessMaskNeeded = false
											 };

											 // The case is requested without an access mask, since
											 // only its index data is needed for the record.
											 GetCaseResponse caseResponse = await WebApiClient.SendRequest<GetCaseParams, GetCaseResponse>(caseParamas);
											 if (caseResponse == null)
											 {
												 throw new Exception("Could not get the case from the server. CaseNo: " + ((ThelFileCaseLink)_jalvazaContext.FileLinkInfo.Content).CaseNo);
											 }

											 var record = new HitListRowCase(linkedDocument.CaseNo, linkedDocument.CaseDefNo, caseResponse.Case.IndexData.CtgryName, caseResponse.Case.IndexData.Title);
											 // WorkflowCaseRecord is what the jalvaza workflow
											 // case header and document controllers read on load,
											 // so it is set before the navigation below.
											 _jalvazaContext.SelectedWorkflowInstance.WorkflowCaseRecord = new ContextContainer<HitListRowCase>(record);

											 View.NavigateToWorkflowCaseDocument(currentViewID);
										 }
										 else
										 {
											 throw new Exception($"Couldn't find case for workflow. case:{linkedDocument?.DocNo}");
										 }
									 }
								 }
								 break;
							 default:
								 // Any view type not listed above raises an exception.
								 throw new Exception("Unknown jalvaza view type");
						 }
					 });
		}

		protected override void OnResetController()
		{
			// Clearing the view makes the next load start again from the file link's mode.
			CurrentView = null;
		}

		protected override TheMobileApp.Core.ViewControllers.Enums.FeatureType GetFeatureType()
		{
			return FeatureType.Jalvaza;
		}

		public override UserInteractionType GetUserInteractionType()
		{
			// Undefined here, unlike the workflow actions controller, which reports its own
			// interaction type.
			return UserInteractionType.Undefined;
		}
	}
}
