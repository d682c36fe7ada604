/*
 * Loads e-form folders, forms and, where the server supports them, draft submissions from the web
 * API. It builds a flat node list from them and hands it to a converter that produces what the
 * tree view shows. The first load fetches from the server; later loads reuse the converter and
 * only redraw around the current selection, while a refresh from the view clears the selection and
 * fetches again. Setting the selected node writes the chosen form and submission IDs into the
 * shared e-forms context. Selecting a form or draft then sends a message so that
 * EFormNavigationController opens it, and resetting drops the converter so the next load fetches
 * anew.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.TreeView;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.EForms;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Localization;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Classes;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.EForms;

namespace TheMobileApp.Core.ViewControllers.EForms
{
    public class EFormTreeController : BaseInteractionController<IEFormTreeView>, IEFormController, IResetable
    {
        /// <summary>
        /// Built from the last fetched node list. It is null until the first successful fetch and
        /// after a reset, which is how OnLoadDataAndUpdateUI decides whether to fetch.
        /// </summary>
        EFormTreeConverter _converter;
        IWebApiClient _webApiClient;
        IDeviceInfo _deviceInfo;
        IEFormsContext _eFormsContext;
        ILocalizationManager _localizationManager;
        IServerCompatibilityManager _serverCompatibilityManager;

        TreeViewNode __selectedNode;
        /// <summary>
        /// Assigning a form or submission node also updates the shared context, while assigning
        /// null or any other node type leaves the context's IDs as they were. A form node gives its
        /// own ItemNo as the form ID. A submission node gives its OwnerObjectNo, which holds the
        /// form number, and its Guid as the submission ID.
        /// </summary>
        TreeViewNode _selectedNode
        {
            get { return __selectedNode; }
            set
            {
                __selectedNode = value;
                if(value?.ItemType == TreeItemObjectType.eForm)
                {
                    _eFormsContext.SelectedEFormID = value?.ItemNo ?? -1;
                }
                else if(value?.ItemType == TreeItemObjectType.Submission)
                {
                    _eFormsContext.SelectedEFormID = value?.OwnerObjectNo ?? -1;
                    _eFormsContext.SelectedSubmissionID = value.Guid;
                }
            }
        }

        public EFormTreeController(IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService,
            IDeviceInfo deviceInfo, IEFormsContext eFormsContext, ILocalizationManager localizationManager,
            IServerCompatibilityManager serverCompatibilityManager) : base(uiCoordinator, messagingService)
        {
            _webApiClient = webApiClient;
            _deviceInfo = deviceInfo;
            _eFormsContext = eFormsContext;
            _localizationManager = localizationManager;
            _serverCompatibilityManager = serverCompatibilityManager;
        }

        async Task GetEForms()
        {
            GetObjectsParams args = new GetObjectsParams()
            {
                Type = WSObjectType.eForm,
                Flags = WSGetObjectFlags.GetAllFolders,
                PermType = WSPermissionType.TheSystemConnectPermission
            };

            // A null response ends the load without touching the view or the converter.
            GetObjectsResponse webAPIResponse = await _webApiClient.SendRequest<GetObjectsParams, GetObjectsResponse>(args);

            if (webAPIResponse == null)
                return;

            WSEFormSubmission[] submissions = null;
            // Drafts are requested only when the server reports support for them. Otherwise
            // submissions stays null and Transform adds no drafts branch.
            if (_serverCompatibilityManager.IsAvailable(ServerCompatibilityFeature.EFormsDraftsSupported))
            {
                // At most 500 drafts are requested. A null result ends the load before anything is
                // shown.
                var submissionParams = new SearchEFormSubmissionParams()
                {
                    SearchSubmissionType = WSSubmissionType.Draft,
                    MaxRows = 500
                };
                var submissionResult = await _webApiClient.SendRequest<SearchEFormSubmissionParams, SearchEFormSubmissionResponse>(submissionParams);
                if (submissionResult == null)
                    return;

                submissions = submissionResult.Results;
            }
            
            var viewModel = Transform(webAPIResponse.FolderList, webAPIResponse.ItemList, submissions);

            // A new converter replaces the old one, so nodes from earlier fetches no longer count.
            _converter = new EFormTreeConverter(viewModel);

            // A kept selection is passed by Guid so the converter can build the new list around
            // it.
            var selectedItemGuidOrEmpty = _selectedNode == null ? Guid.Empty : _selectedNode.Guid;
            List<TreeViewNode> converted = _converter.Convert(selectedItemGuidOrEmpty);

            if(_selectedNode == null)
            {
                // With no selection the lookup uses Guid.Empty, so it picks only a node whose Guid
                // is empty, or leaves the selection null.
                _selectedNode = converted.FirstOrDefault(item => item.Guid.Equals(selectedItemGuidOrEmpty));
            }
            UpdateUiOnView(converted);
        }

        /// <summary>
        /// Drafts come first under their own root, then folders, then forms, and folders with no
        /// form anywhere beneath them are left out. Nodes are linked by ItemNo and ParentItemNo,
        /// which GetAllDescendants follows.
        /// </summary>
        protected virtual List<TreeViewNode> Transform(WSFolder[] folderList, WSFolderItem[] processList, WSEFormSubmission[] submissions)
        {
            List<TreeViewNode> rawList = new List<TreeViewNode>();

            if(submissions != null)
            {
                // The drafts root gets a fresh Guid on each call and ItemNo -1, and ParentItemNo 0
                // places it at the top level.
                var rootNodeGuid = Guid.NewGuid();
                int rootNodeNo = -1;
                rawList.Add(new TreeViewNode()
                {
                    ItemNo = rootNodeNo,
                    Guid = rootNodeGuid,
                    HasChild = (submissions.Length != 0),
                    Name = AppResources.EFORMS_DRAFTS_LIST_TITLE,
                    ParentItemNo = 0,
                    ItemType = TreeItemObjectType.SubmissionRoot,
                    ParentGuid = Guid.Empty
                });

                foreach(var submission in submissions)
                {
                    var localizedDateTimeFormat = _localizationManager.UsedCulture.DateTimeFormat;
                    // A draft is labelled with the name of the form whose ID matches its FormNo.
                    // If no form matches, the name is null and the label starts with a space.
                    var eformName = processList
                        .FirstOrDefault(x => x.ID == submission.FormNo)?
                        .Name;
                    var localCreationTime = submission.Created.ToLocalTime();
                    // For a draft with no name, the label is the form name, then the creation time
                    // converted to local time as short date and short time in the app's culture,
                    // then the blank name.
                    var submissionFirstLetters = eformName + " " + localCreationTime.ToString(localizedDateTimeFormat.ShortDatePattern) 
                        + " " + localCreationTime.ToString(localizedDateTimeFormat.ShortTimePattern) + submission.Name;
                    var submissionName = string.IsNullOrWhiteSpace(submission.Name) ? submissionFirstLetters : submission.Name; 
                    // Every draft gets ItemNo -2, one below the root, and ParentItemNo -1 links it
                    // under the root. Its Guid is the submission ID and OwnerObjectNo is the form
                    // number, both read back by the _selectedNode setter.
                    rawList.Add(new TreeViewNode()
                    {
                        Guid = submission.SubmissionId,
                        ItemNo = rootNodeNo - 1,
                        HasChild = false,
                        Name = submissionName,
                        ParentGuid = rootNodeGuid,
                        ItemType = TreeItemObjectType.Submission,
                        TreeItemType = TreeItemType.Child,
                        ParentItemNo = rootNodeNo,
                        OwnerObjectNo = submission.FormNo
                    });
                }
            }

            // Each folder node is given its parent folder, or null when no folder has that number.
            foreach (var folder in folderList)
                rawList.Add(new TreeViewNode(folder, Array.Find(folderList, x => x.FolderNo == folder.ParentFolderNo)));

            // Checked before the forms go in: a form's number counts apart from folder numbers.
            TreeViewNode duplicate = rawList.FirstOrDefault(n => n.ItemNo == n.ParentItemNo);
            // A node that is its own parent would make GetAllDescendants push it again on every
            // pop and never finish, so such a list is rejected with an exception.
            if (duplicate != null)
                throw new System.Exception($"Internal error. Node: {duplicate.ItemNo}:{duplicate.Name}");

            // Each form is attached to the folder whose number matches its FolderNo.
            foreach (var processItem in processList)
                rawList.Add(new TreeViewNode(processItem, Array.Find(folderList, x => x.FolderNo == processItem.FolderNo), TreeItemObjectType.eForm));

            // Leere Order entfernen
            var returnedList = new List<TreeViewNode>();
            foreach (var node in rawList)
            {
                // Descendants include the node itself and follow ParentItemNo links. The drafts
                // root and drafts are not of Folder type, so they stay even when there are no
                // drafts.
                bool hasProcessDafinition = this.GetAllDescendants(node, rawList).Any(n => n.ItemType == TreeItemObjectType.eForm);
                bool emptyFolder = node.ItemType == TreeItemObjectType.Folder && !hasProcessDafinition;
                if (emptyFolder)
                    continue;

                returnedList.Add(node);
            }

            return returnedList;
        }

        /// <summary>
        /// Depth-first walk with an explicit stack, yielding the start node first and then every
        /// node whose ParentItemNo chain leads back to it. Each pop scans the whole list, so a full
        /// walk costs node count times list length. The walk is lazy, so the Any call in Transform
        /// stops at the first form found.
        /// </summary>
        IEnumerable<TreeViewNode> GetAllDescendants(TreeViewNode localRoot, List<TreeViewNode> allNodes)
        {
            Stack<TreeViewNode> nodes = new Stack<TreeViewNode>(new[] { localRoot });
            while (nodes.Any())
            {
                TreeViewNode node = nodes.Pop();
                yield return node;
                foreach (var n in allNodes.Where(x => x.ParentItemNo == node.ItemNo))
                    nodes.Push(n);
            }
        }

        protected override async Task OnLoadDataAndUpdateUI()
        {
            BackgroundTaskDescriptor backgroundTask = null;
            try
            {
                backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                SetControllerBusyState(true);

                // Fetch only when no converter exists yet; later loads rebuild the display from
                // the kept converter.
                if (_converter == null)
                {
                    await GetEForms();
                }
                else
                {
                    // On phones the selection moves from a form node up to its parent before
                    // redrawing. This matches View_OnNodeSelected, which does not redraw for form
                    // nodes on phones.
                    if((_deviceInfo.GetDeviceIdidom() == DeviceIdiom.Phone) && (_selectedNode?.ItemType == TreeItemObjectType.eForm))
                    {
                        _selectedNode = _converter.GetParentItem(_selectedNode);
                    }

                    var selectedItemGuidOrEmpty = _selectedNode == null ? Guid.Empty : _selectedNode.Guid;
                    List<TreeViewNode> converted = _converter.Convert(selectedItemGuidOrEmpty);
                    UpdateUiOnView(converted);
                }
            }
            finally
            {
                // Busy state and the background task are ended whether the load succeeds or
                // throws; exceptions still reach the caller.
                SetControllerBusyState(false);
                FinishBackgroundTask(backgroundTask);
            }

        }

        void UpdateUiOnView(List<TreeViewNode> viewItems)
        {
            var logger = Resolver.Resolve<ILogger>();
            logger.WriteLog(LogLevel.Info, ObjectExtension.GetLogTag(this), String.Format("Entering LOCK on Scheduler: {0} in method EFormTreeController.UpdateUiOnView()", TaskScheduler.Current.Id), "UpdateUiOnView", 217);
            // _viewLock is inherited. The view may have been detached by the time the lock is
            // held, and then the update is skipped.
            lock (_viewLock)
            {
                logger.WriteLog(LogLevel.Info, ObjectExtension.GetLogTag(this), String.Format("-*- Lock is obtained in UpdateUiOnView in class {0}", GetType()), "UpdateUiOnView", 220);
                if (View != null)
                    View.UpdateUi(viewItems);
            }
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            // Each handler hooked here is removed again in OnDetachView.
            View.OnCancelButtonPressed += View_OnCancelButtonPressed;
            View.OnNodeSelected += View_OnNodeSelected;
            View.OnUserWantsTreeViewRefresh += View_OnUserWantsTreeViewRefresh;
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            View.OnCancelButtonPressed -= View_OnCancelButtonPressed;
            View.OnNodeSelected -= View_OnNodeSelected;
            View.OnUserWantsTreeViewRefresh -= View_OnUserWantsTreeViewRefresh;
        }

        private void View_OnCancelButtonPressed(object sender, EventArgs e)
        {
            // Cancelling only broadcasts EFormsCancelled; the tree and the selection stay as they
            // are.
            _messagingService.Send<object>(this, MessageKeys.EFormsCancelled);
        }

        async void View_OnUserWantsTreeViewRefresh(object sender, EventArgs e)
        {
            // Clearing the selection first makes GetEForms fetch without a selected Guid. As an
            // async void handler, it must catch exceptions here.
            try
            {
                _selectedNode = null;
                await GetEForms();
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        private void View_OnNodeSelected(object sender, TreeViewNode selectedNode)
        {
            try
            {
                // On phones a form node is selected without redrawing; otherwise the list is
                // rebuilt around the chosen node.
                if ((_deviceInfo.GetDeviceIdidom() == DeviceIdiom.Phone) &&
                    (selectedNode.ItemType == TreeItemObjectType.eForm))
                {
                    // Do nothing for eForm node.
                    // We need it to show child nodes on other resolutions
                }
                else
                {
                    List<TreeViewNode> viewItems = _converter.Convert(selectedNode.Guid);
                    UpdateUiOnView(viewItems);
                }

                // The selection, and through it the shared context, is set before the messages
                // below, because the navigation controller reads the form and submission IDs from
                // the context when it handles them.
                _selectedNode = selectedNode;

                // Only forms and drafts send a message; folders and the drafts root just change
                // what is shown.
                if (selectedNode.ItemType == TreeItemObjectType.eForm)
                {
                    _messagingService.Send(this, MessageKeys.EFormTreeItemSelected);
                }
                else if(selectedNode.ItemType == TreeItemObjectType.Submission)
                {
                    _messagingService.Send(this, MessageKeys.SubmissionTreeItemSelected);
                }
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        protected override FeatureType GetFeatureType()
        {
            return TheMobileApp.Core.ViewControllers.Enums.FeatureType.EForms;
        }

        protected override void OnResetController()
        {
            // Dropping the converter makes the next OnLoadDataAndUpdateUI fetch from the server
            // again.
            _converter = null;
            _selectedNode = null;
        }
    }
}
