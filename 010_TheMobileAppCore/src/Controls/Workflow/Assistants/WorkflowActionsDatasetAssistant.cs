/*
 * Turns workflow web API responses into the datasets behind the mobile workflow action screen, and
 * sends the user's chosen action back to the server. BuildActionsDataset loads the instance and
 * fills its checklist and text. It then builds the action list: visible transitions plus unclaim,
 * delegate and delete when the instance is claimed, or a single claim action for an unclaimed
 * manual task. The first enabled action is preselected. Before finishing a task,
 * CheckBoxRequirementsFulfilled and CheckAdditionalInformation validate the user's input and
 * GetNextTask reloads the instance to resolve the chosen transition; the remaining methods mostly
 * wrap one request each. The only state is the two injected services and the static
 * NotSupportedTasks table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Workflow.Enums;

namespace TheMobileApp.Core.Controls.Workflow.Assistants
{
    public class WorkflowActionsDatasetAssistant
    {
        /// <summary>
        /// Maps action type ids to the message paired with each type. Lookups in IsWfTaskSupported
        /// use a trimmed, lowercased id against the default case-sensitive key comparison, so a key
        /// containing uppercase letters can never match.
        /// </summary>
        public static Dictionary<string, string> NotSupportedTasks = new Dictionary<string, string>() {
            { WFTaskActionType.ChangeCategory, AppResources.WORKFLOW_CANNOT_PROCEED_CATEGORY_CHANGE },
            { WFTaskActionType.SmartCaptureManualVerification, AppResources.WORKFLOW_CANNOT_PROCEED_SMART_CAPTURE }
        };

        /// <summary>
        /// Set once by the constructor; every server request in this class goes through
        /// _webApiClient, and _serverCompatibilityManager is only consulted for the task support
        /// check.
        /// </summary>
        IWebApiClient _webApiClient;
        IServerCompatibilityManager _serverCompatibilityManager;

        public WorkflowActionsDatasetAssistant( IWebApiClient webApiClient,
            IServerCompatibilityManager serverCompatibilityManager )
        {
            _webApiClient = webApiClient;
            _serverCompatibilityManager = serverCompatibilityManager;
        }

        /// <summary>
        /// Counts items only and ignores their Enabled flags, so a dataset whose items are all
        /// disabled still enables the button; a null dataset or empty list disables it.
        /// </summary>
        public static bool EnableProcessButton( WorkflowActionsDataset dataset )
        {
            return dataset != null && dataset.ActionItems != null && dataset.ActionItems.Count > 0;
        }

        public static bool IsWfTaskSupported( IServerCompatibilityManager serverCompatibilityManager, WSWFTask wfTask )
        {
            // Returns true when the server does not report the feature, so every task counts as
            // supported on such servers. Otherwise returns false only when the normalized
            // ActionTypeId is a key of NotSupportedTasks. A null ActionTypeId throws a
            // NullReferenceException at ToLower.
            return !serverCompatibilityManager.IsAvailable( Services.ServerCompatibility.ServerCompatibilityFeature.WFTaskActionTypesSupported ) || 
                                          !NotSupportedTasks.Keys.Contains( wfTask.ActionTypeId.ToLower().Trim() );
        }

        /// <summary>
        /// Shared by BuildActionsDataset and GetNextTask, so each of them fetches a fresh copy of
        /// the instance; the response may be null and both callers check for that.
        /// </summary>
        async Task<GetWorkflowInstanceResponse> LoadWorkflowInstance( int instanceNo, int tokenNo )
        {
            var param = new GetWorkflowInstanceParams
            {
                InstanceNo = instanceNo,
                TokenNo = tokenNo
            };

            return await _webApiClient.SendRequest<GetWorkflowInstanceParams, GetWorkflowInstanceResponse>( param );
        }

        /// <summary>
        /// Asks the server whether the connected user holds permType on the workflow process object
        /// identified by processNo.
        /// </summary>
        async Task<bool> HasPermissions(int processNo, WSPermissionType permType)
        {
            var param = new HasPermissionsParams();
            param.ObjNo = processNo;
            param.ObjType = WSObjectType.WorkflowProcess;
            param.PermType = permType;

            var hasPermissionsResponse = await _webApiClient.SendRequest<HasPermissionsParams, HasPermissionsResponse>( param );
            if ( hasPermissionsResponse != null )
            {
                return hasPermissionsResponse.HasPermissions;
            }

            // A null response raises a plain Exception with no message; BuildActionsDataset does
            // not catch it, so a failed permission request fails the whole dataset build.
            throw new Exception();
        }


        /// <summary>
        /// Loads interesting parameters of a workflow instance
        /// </summary>
        /// <param name="instanceNo">instanceNo number of the workflow instance</param>
        /// <param name="tokenNo">tokenNo number of the workflow instance</param>
        public async Task<WorkflowActionsDataset> BuildActionsDataset( int instanceNo, int tokenNo )
        {
            var dataset = new WorkflowActionsDataset();

            // When the instance cannot be loaded, the dataset is returned with no action items,
            // which makes EnableProcessButton return false.
            var response = await LoadWorkflowInstance( instanceNo, tokenNo );
            if ( response != null )
            {
                dataset.CurrentTaskName = response.WorkflowInstance.CurrTaskName;
                dataset.CurrentTaskType = (WSWFTaskType)response.WorkflowInstance.CurrTaskType;
                dataset.CurrentTask = response.WorkflowInstance.CurrentTask;

                dataset.UseChecklist = response.WorkflowInstance.UseChecklist;
                foreach ( WSWFChecklistItem checklistItem in response.ChecklistItems )
                {
                    dataset.ChecklistItems.Add(
                        new WfCheckListItem()
                        {
                            Checked = checklistItem.Checked,
                            Text = checklistItem.Text,
                            SeqPos = checklistItem.SeqPos
                        } );
                }

                dataset.AdditionalInfoText = response.WorkflowInstance.Text;
                dataset.Claimed = response.WorkflowInstance.Claimed;
                
                dataset.AssignedTo = response.WorkflowInstance.AssignedTo;
                dataset.IsAssignedToUser = response.WorkflowInstance.IsAssignedToUser;

                dataset.AskForPassword = response.WorkflowInstance.AskForPwd;

                // Items are added in a fixed order: visible transitions, then unclaim, delegate
                // and delete. GetFirstSelectableActionID relies on this order to choose the
                // preselected action.
                if ( dataset.Claimed )  //workflow instance is claimed and the user is allowed to edit the current task
                {
                    //transitions
                    foreach ( WSWFTransition transition in response.Transitions )
                    {
                        if( !transition.IsHidden )
                        {
                            // Support is judged from the current task and not from the transition,
                            // so within one build either all transition items are enabled or none
                            // are.
                            var taskSupported = IsWfTaskSupported( _serverCompatibilityManager, dataset.CurrentTask );

                            // Transition items use the target task number as ID. GetNextTask later
                            // matches selectedActionID against NextTasks by TaskNo, while
                            // predefined actions use WorkflowPredefinedActionID values cast to
                            // int.
                            dataset.ActionItems.Add( new WfActionItem()
                            {
                                ID = transition.TaskToNo,
                                ActionText = transition.ActionText,
                                Description = transition.Description,
                                RequestInfo = transition.RequestInfo,
                                Enabled = taskSupported
                            } );
                        }
                        else
                        {
                            // Hidden transitions are only logged and never reach the action list.
                            Resolver.Resolve<ILogger>().WriteLog( LogLevel.Info, this.GetLogTag(), "Transition " + transition.ActionText + " is hidden and will not be shown.", "BuildActionsDataset", 143 );
                        }
                    }

                    //unclaim
                    dataset.ActionItems.Add( new WfActionItem()
                    {
                        ID = (int)WorkflowPredefinedActionID.UnClaim,
                        ActionText = AppResources.WORKFLOW_UNCLAIM,
                        Description = AppResources.WORKFLOW_UNCLAIM_INSTRUCTION,
                        RequestInfo = false
                    } );

                    //delegate 
                    bool hasPermissions = !response.WorkflowInstance.DelegationDisabled;
                    // Delegation needs two conditions: the instance must not have delegation
                    // disabled, and the user must hold DocEditPermission on the process. When
                    // delegation is disabled, the permission request is skipped.
                    if ( hasPermissions )
                    {
                        hasPermissions = await HasPermissions( response.WorkflowInstance.ProcessNo, WSPermissionType.DocEditPermission );
                    }

                    if ( hasPermissions )
                    {
                        dataset.ActionItems.Add( new WfActionItem()
                        {
                            ID = (int)WorkflowPredefinedActionID.Delegate,
                            ActionText = AppResources.WORKFLOW_DELEGATE,
                            Description = AppResources.WORKFLOW_DELEGATE_INSTRUCTION,
                            RequestInfo = false
                        } );
                    }

                    //delete
                    var hasPermForDelete = await HasPermissions( response.WorkflowInstance.ProcessNo, WSPermissionType.DocAddPagePermission );
                    // Delete is gated on DocAddPagePermission, and this request is sent on every
                    // build of a claimed instance.
                    if ( hasPermForDelete )
                    {
                        dataset.ActionItems.Add( new WfActionItem()
                        {
                            ID = (int)WorkflowPredefinedActionID.Delete,
                            ActionText = AppResources.WORKFLOW_DELETE,
                            Description = AppResources.WORKFLOW_DELETE_INSTRUCTION,
                            RequestInfo = false
                        } );
                    }
                }
                else
                {
                    // Only an unclaimed manual task receives the claim action; other unclaimed
                    // task types end up with an empty action list.
                    if ( dataset.CurrentTaskType.Equals( WSWFTaskType.ManualTask ) && !dataset.Claimed )  //workflow instance is not claimed and the current task is a manual input task
                    {
                        dataset.ActionItems.Add( new WfActionItem()
                        {
                            ID = (int)WorkflowPredefinedActionID.Claim,
                            ActionText = AppResources.WORKFLOW_CLAIM,
                            Description = AppResources.WORKFLOW_CLAIM_INSTRUCTION,
                            RequestInfo = false
                        } );
                    }
                }

                // When no item is enabled, SelectedActionID keeps whatever value the new dataset
                // already had.
                var firstSelectableActionId = GetFirstSelectableActionID( dataset );
                if ( firstSelectableActionId.HasValue )
                {
                    dataset.SelectedActionID = firstSelectableActionId.Value;
                }
            }

            return dataset;
        }

        private int? GetFirstSelectableActionID( WorkflowActionsDataset dataset )
        {
            return dataset.ActionItems.FirstOrDefault( item => item.Enabled )?.ID;
        }

        /// <summary>
        /// Returns true when the checklist is not used or every item is checked. An empty checklist
        /// with UseChecklist set also yields true, because the loop never clears allChecked.
        /// </summary>
        public bool CheckBoxRequirementsFulfilled( WorkflowActionsDataset dataset )
        {
            if ( dataset.UseChecklist )
            {
                bool allChecked = true;
                foreach ( var item in dataset.ChecklistItems )
                {
                    if ( !item.Checked )
                    {
                        allChecked = false;
                        break;
                    }
                }

                return allChecked;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// A true result means input is missing. For example, RequestInfo true with addInfo ""
        /// returns true, RequestInfo true with "x" returns false, and RequestInfo false always
        /// returns false. An ID absent from ActionItems throws.
        /// </summary>
        public bool CheckAdditionalInformation( WorkflowActionsDataset dataset, int selectedActionID, string addInfo )
        {
            WfActionItem selectedItem = dataset.ActionItems.Find( x => x.ID == selectedActionID );
            if ( selectedItem == null )
                throw new Exception();

            if ( selectedItem.RequestInfo && string.IsNullOrEmpty( addInfo ) )
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Passes the client's nullable result through unchanged.
        /// </summary>
        public async Task<bool?> CheckPasswordForConnectedUser( string password )
        {
            return await _webApiClient.CheckPasswordForConnectedUser( password );
        }

        /// <summary>
        /// Reloads the instance, because the dataset built earlier may be stale, and resolves the
        /// chosen action against the server's NextTasks. A null NextTasks array makes Array.Find
        /// throw ArgumentNullException.
        /// </summary>
        public async Task<WSWFTask> GetNextTask(int instanceNo, int tokenNo, int selectedActionID)
        {
            var response = await LoadWorkflowInstance(instanceNo, tokenNo);

            if (response != null)
            {
                var nextTask = Array.Find(response.NextTasks, x => x.TaskNo == selectedActionID);
                if (nextTask == null)
                {
                    // With no match, an instance reported as unclaimed gets the must-be-claimed
                    // message; a claimed instance, or one whose WorkflowInstance is null, gets the
                    // internal error message.
                    if (response.WorkflowInstance != null && !response.WorkflowInstance.Claimed)
                    {
                        throw new Exception(AppResources.WORKFLOW_MUST_BE_CLAIMED);
                    }
                    else
                    {
                        throw new Exception(AppResources.INTERNAL_ERROR);
                    }
                }
                else
                {
                    return nextTask;
                }
            }
            else
            {
                throw new Exception("Workflow instance could not be loaded. ");
            }
        }


        public async Task<FinishCurrentWorkflowTaskResponse> FinishCurrentTask( int workflowNo, int token, int nextTaskNo, string additionalInfo, List<int> nextUsers = null )
        {
            var param = new FinishCurrentWorkflowTaskParams();
            param.InstanceNo = workflowNo;
            param.TokenNo = token;
            param.NextTaskNo = nextTaskNo;
            param.TextInformation = additionalInfo;

            // NextUsers is left unset when no users are passed, so the request then names no
            // explicit recipients.
            if ( nextUsers != null )
            {
                var nextUsersNo = new UserNoList();
                nextUsersNo.AddRange( nextUsers );
                param.NextUsers = new WSNextUsersData() { NextUserNoList = nextUsersNo };
            }

            return await _webApiClient.SendRequest<FinishCurrentWorkflowTaskParams, FinishCurrentWorkflowTaskResponse>( param );
        }

        public async Task<WorkflowClaimedDataset> ClaimWfInstance( int instanceNo, int token )
        {
            var dataset = new WorkflowClaimedDataset();

            ClaimWorkflowInstanceParams param = new ClaimWorkflowInstanceParams()
            {
                InstanceNo = instanceNo,
                TokenNo = token
            };

            //send claiming to the server
            ClaimWorkflowInstanceResponse response = await _webApiClient.SendRequest<ClaimWorkflowInstanceParams, ClaimWorkflowInstanceResponse>( param );
            // A null response yields a dataset with default ClaimedByUserName and IsAlreadyClaimed
            // values instead of an error.
            if ( response != null )
            {
                dataset.ClaimedByUserName = response.ClaimedByUserName;
                dataset.IsAlreadyClaimed = response.IsAlreadyClaimed;
            }

            return dataset;
        }

        public async Task<DisclaimWorkflowInstanceResponse> UnclaimWfInstance( int instanceNo, int token )
        {
            var param = new DisclaimWorkflowInstanceParams()
            {
                InstanceNo = instanceNo,
                TokenNo = token
            };

            // Returns the raw response, which may be null; callers must check it.
            return await _webApiClient.SendRequest<DisclaimWorkflowInstanceParams, DisclaimWorkflowInstanceResponse>( param );
        }

        public async Task<DeleteWorkflowInstanceResponse> DeleteWfInstance( int instanceNo, int token )
        {
            var param = new DeleteWorkflowInstanceParams()
            {
                InstanceNo = instanceNo,
                TokenNo = token
            };

            return await _webApiClient.SendRequest<DeleteWorkflowInstanceParams, DeleteWorkflowInstanceResponse>( param );
        }


        //delegation of workflow instance to another user
        public async Task<ExtendedWorkflowDelegationDataset> BuildWorkflowDelegationDataset()
        {
            // DelegationDataSet is assigned only when the server returns at least one domain;
            // otherwise the extended dataset comes back with its default value.
            var extendedDelegationDataset = new ExtendedWorkflowDelegationDataset();

            GetDomainInfoParams param = new GetDomainInfoParams();
            GetDomainInfoResponse response = await _webApiClient.SendRequest<GetDomainInfoParams, GetDomainInfoResponse>( param );
            if ( response != null )
            {
                var delegationDataset = new WorkflowDelegationDataset();

                if ( response.DomainNames != null && response.DomainNames.Count > 0 )
                {
                    delegationDataset.Domains = response.DomainNames;
                    // The default domain is used only when it appears in the list. For example,
                    // DomainNames ["A","B"] with DefaultDomain "C" selects "A".
                    if ( !string.IsNullOrEmpty( response.DefaultDomain ) && response.DomainNames.Contains( response.DefaultDomain ) )
                    {
                        delegationDataset.SelectedDomain = response.DefaultDomain;
                    }
                    else
                    {
                        delegationDataset.SelectedDomain = response.DomainNames[0];
                    }
                    

                    //user list
                    delegationDataset.Users = await GetUserListOnDomain( delegationDataset.SelectedDomain );
                    // Single selection matches DelegateWorkflowInstance, which takes exactly one
                    // user.
                    delegationDataset.AllowMultiSelection = false;

                    extendedDelegationDataset.DelegationDataSet = delegationDataset;
                }
            }

            return extendedDelegationDataset;
        }

        /// <summary>
        /// The filter is sent as the query text together with the FindAllUsers flag, so the default
        /// empty filter asks for every user on the domain.
        /// </summary>
        public async Task<List<KeyValuePair<char, List<UserItem>>>> GetUserListOnDomain( string domain, string filter = "" )
        {
            ExecuteUsersQueryParams param = new ExecuteUsersQueryParams();
            param.DomainNames = new DomainNameList() { domain };
            param.Flags = WSUserQueryFlags.FindAllUsers;
            param.Query = filter;
            List<KeyValuePair<char, List<UserItem>>> userList = new List<KeyValuePair<char, List<UserItem>>>();

            ExecuteUsersQueryResponse response = await _webApiClient.SendRequest<ExecuteUsersQueryParams, ExecuteUsersQueryResponse>( param );
            if ( response != null )
            {
                var list = response.Users.Select( user => new UserItem
                {
                    DomainName = user.DomainName,
                    DisplayName = user.DisplayName,
                    UserId = user.UserId.Value,
                    UserName = user.UserName,
                    UserType = user.UserType
                } ).ToList();

                // Users are sorted by DisplayName, then grouped by the uppercased first character,
                // and each group keeps the sorted order. For example, "bob", "Alice" and "ben"
                // give 'A' with Alice and 'B' with ben and bob. An empty DisplayName throws at
                // index 0.
                userList = list.OrderBy( user => user.DisplayName )
                    .GroupBy( o => char.ToUpper( o.DisplayName[0] ) )
                    .ToDictionary( g => g.Key, g => g.ToList() )
                    .ToList();
            }

            return userList;
        }

        /// <summary>
        /// Delegation identifies the target by domain and user name only; the user's id is not
        /// sent.
        /// </summary>
        public async Task<DelegateWorkflowInstanceResponse> DelegateWorkflowInstance( int instanceNo, int token, UserItem selectedUser)
        {
            var param = new DelegateWorkflowInstanceParams();
            param.DomainName = selectedUser.DomainName;
            param.UserName = selectedUser.UserName;
            param.InstanceNo = instanceNo;
            param.TokenNo = token;

            return await _webApiClient.SendRequest<DelegateWorkflowInstanceParams, DelegateWorkflowInstanceResponse>( param );
        }



        //additional information
        public async Task<SetTextInfoWorkflowResponse> SaveAddInfoToWfInstance( int instanceNo, int token, string addInfo )
        {
            // Stores addInfo as the instance's text information, the same field that
            // BuildActionsDataset reads back as AdditionalInfoText.
            var param = new SetTextInfoWorkflowParams();
            param.InstanceNo = instanceNo;
            param.TextInformation = addInfo;
            param.TokenNo = token;

            return await _webApiClient.SendRequest<SetTextInfoWorkflowParams, SetTextInfoWorkflowResponse>( param );
        }

        /// <summary>
        /// Builds a single ungrouped list of the task's user choices instead of the letter grouping
        /// used by GetUserListOnDomain.
        /// </summary>
        public ExtendedWorkflowChoiceDataset BuildChoiceDataset( WSWFTask task )
        {
            var extendedChoiceDataset = new ExtendedWorkflowChoiceDataset();

            extendedChoiceDataset.ChoiceDataset.AllowMultiSelection = task.AllowMultiSelection;

            //user list
            var userList = new List<KeyValuePair<char, List<UserItem>>>();

            var list = task.Choices.Select( user =>
            {
                // Splits "domain\name" on backslashes. For example, "DOM\name" gives domain "DOM"
                // and user "name", while "name" gives an empty domain. Parts after a second
                // backslash are dropped. DisplayName keeps the full original string.
                var userNameWithDomain = user.UserName.Split( '\\' );
                var domainName = userNameWithDomain.Count() > 1 ? userNameWithDomain[0] : string.Empty;
                var userName = userNameWithDomain.Count() > 1 ? userNameWithDomain[1] : userNameWithDomain[0];

                return new UserItem
                {
                    DomainName = domainName,
                    DisplayName = user.UserName,
                    UserId = user.UserNo,
                    UserName = userName,
                    UserType = (WSUserType)user.UserType,
                };
            } ).ToList();
               
            // All users go into one group keyed by a space character, sorted by DisplayName.
            userList.Add( new KeyValuePair<char, List<UserItem>>( ' ', list.OrderBy( user => user.DisplayName ).ToList() ) );


            //dataset                       
            var choiceDataset = new WorkflowChoiceDataset();
            choiceDataset.Users = userList;
            choiceDataset.AllowMultiSelection = task.AllowMultiSelection;

            // This replaces the ChoiceDataset touched above. Both ChoiceDataset.Users and the
            // extended dataset's Users refer to the same list instance, so a change made through
            // one shows in the other.
            extendedChoiceDataset.ChoiceDataset = choiceDataset;
            extendedChoiceDataset.Users = userList;

            return extendedChoiceDataset;
        }
    }
}
