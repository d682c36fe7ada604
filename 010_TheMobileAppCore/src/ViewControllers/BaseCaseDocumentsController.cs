using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.Case;
using TheMobileApp.Core.Controls.Case.Assistant;
using TheMobileApp.Core.Controls.Case.Model;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// Lists the documents of a case, grouped by category. Subclasses say which case is shown and
    /// what picking a document does.
    /// </summary>
    public abstract class BaseCaseDocumentsController<TView> : BaseInteractionController<TView> where TView : class, IBaseCaseDocumentsView
    {
        private CaseDataSetAssistant _assistant;
        private CaseDataSet _loadedData;
        /// <summary>
        /// Context of the loaded list; loading again with the same context only refreshes the view.
        /// </summary>
        private Guid _contextIdOfLoadedData = Guid.Empty;

        protected IWebApiClient WebApiClient { get; private set; }
        protected IDeviceInfo DeviceInfo { get; private set; }

        public BaseCaseDocumentsController(IMessagingService messagingService, IWebApiClient webApiClient,
            IUserInteractionCoordinator uiCoordinator, IDeviceInfo deviceInfo, IApplicationSettings applicationSettings)
            : base(uiCoordinator, messagingService)
        {
            WebApiClient = webApiClient;
            DeviceInfo = deviceInfo;
            _assistant = new CaseDataSetAssistant(webApiClient, deviceInfo, applicationSettings);
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            View.OnItemSelected += View_OnItemSelected;
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            View.OnItemSelected -= View_OnItemSelected;
        }

        protected abstract void View_OnItemSelected(object sender, HitListRowDocument selectedItem);

        /// <summary>
        /// Loads the documents of caseNo, unless the list of the same context is already loaded,
        /// and shows them.
        /// </summary>
        protected async Task LoadData(int caseNo, int caseDefNo, Guid contextId)
        {
            if (_loadedData == null || contextId != _contextIdOfLoadedData)
            {
                BackgroundTaskDescriptor backgroundTask = null;
                try
                {
                    backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                    SetControllerBusyState(true);
                    _loadedData = await _assistant.BuildCaseDataSet(caseNo, caseDefNo);
                    _contextIdOfLoadedData = contextId;
                }
                finally
                {
                    SetControllerBusyState(false);
                    FinishBackgroundTask(backgroundTask);
                }
            }

            View?.UpdateUI(_loadedData);
        }

        /// <summary>
        /// The category group that holds the item, or null.
        /// </summary>
        protected CaseDocumentsListGroup GetListGroupOnItem(HitListRowDocument item)
        {
            return _loadedData?.Items?.Find(group => group.Rows != null && group.Rows.Contains(item));
        }

        protected override void OnResetController()
        {
            _loadedData = null;
            _contextIdOfLoadedData = Guid.Empty;
        }
    }
}
