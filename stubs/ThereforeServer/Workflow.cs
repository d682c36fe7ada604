// Stand-in for the document server's workflow and eForms side of the WebAPI: process instances that
// are listed, claimed, routed, delegated, annotated and deleted in memory, and the eForm submissions.
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;

namespace ThereforeServer
{
    public partial class Store
    {
        ProcessRec Process(int no) => Processes.FirstOrDefault(x => x.No == no)
            ?? throw new ApiException(APIErrorCode.WFInvalidProcess, $"Workflow process {no} does not exist.");

        TaskRec Task(InstanceRec i) => Process(i.Process).Tasks.First(t => t.No == i.Task);

        /// <summary>An instance has one token (1) here: no task runs in parallel.</summary>
        InstanceRec Instance(int no, int token) => Instances.FirstOrDefault(i => i.No == no && token == 1)
            ?? throw new ApiException(APIErrorCode.WFInstanceDeleted, $"Workflow instance {no} (token {token}) does not exist.");

        static InstanceRec Running(InstanceRec i) => i.Finished == null ? i
            : throw new ApiException(APIErrorCode.WFInstanceAccessDenied, $"Workflow instance {i.No} has finished.");

        WSWFHistoryEntry HistoryEntry(InstanceRec i, WSWFHistoryEntryType type, int userNo, string text, int taskTo = 0) => new WSWFHistoryEntry
        {
            ActionDate = i.History.Count == 0 ? i.Started : Now(),
            SeqPos = i.History.Count + 1,
            TaskNo = i.Task,
            TaskName = Task(i).Name,
            TaskToNo = taskTo,
            Type = type,
            UserNo = userNo,
            UserName = DisplayName(userNo),
            Text = text,
        };

        string AssignedTo(InstanceRec i) => i.ClaimedBy != 0 ? DisplayName(i.ClaimedBy) : string.Join(", ", i.Assigned.Select(DisplayName));

        OwnerRec OwnerOf(ProcessRec x) => x.Category > 0 ? Category(x.Category) : CaseDefinition(x.CaseDefinition);

        RecordRec LinkedRecord(InstanceRec i) => i.Doc > 0 ? Document(i.Doc) : Case(i.Case);

        static readonly (string caption, WSCategoryFieldType type)[] WorkflowColumns =
        {
            ("Process", WSCategoryFieldType.StringField), ("Task", WSCategoryFieldType.StringField), ("Assigned to", WSCategoryFieldType.StringField),
            ("Task started", WSCategoryFieldType.DateField), ("Due", WSCategoryFieldType.DateField)
        };

        bool Listed(UserRec u, InstanceRec i, WSWorkflowFlags flags)
        {
            bool running = i.Finished == null;
            bool wanted = flags == WSWorkflowFlags.DefaultInstances ? running
                : (flags & WSWorkflowFlags.RunningInstances) != 0 && running || (flags & WSWorkflowFlags.FinishedInstances) != 0 && !running
                  || (flags & WSWorkflowFlags.OverdueInstances) != 0 && running && i.Due < DateTime.UtcNow;
            return wanted && (i.Assigned.Contains(u.No) || i.ClaimedBy == u.No || u.Has(WSPermissionType.WfViewAllPermission));
        }

        /// <summary>
        /// The instances of a process: five columns of workflow properties (process, task, assignee,
        /// task start, due date), then the hit-list fields of the linked document or case.
        /// </summary>
        WSWorkflowQueryResult WorkflowResult(UserRec u, ProcessRec x, WSWorkflowFlags flags)
        {
            var owner = OwnerOf(x);
            var fields = owner.ListedFields.ToList();
            return new WSWorkflowQueryResult
            {
                ProcessNo = x.No,
                ProcessName = x.Name,
                CategoryNo = x.Category > 0 ? x.Category : (int?)null,
                CategoryName = x.Category > 0 ? owner.Name : null,
                CaseDefNo = x.CaseDefinition > 0 ? x.CaseDefinition : (int?)null,
                CaseDefName = x.CaseDefinition > 0 ? owner.Name : null,
                Columns = WorkflowColumns.Select((c, n) => new WSCategoryField
                {
                    FieldNo = -1 - n, Caption = c.caption, FieldType = c.type, TypeNo = (int)c.type, Visible = true, DisplayProperties = new WSDisplayProperties()
                }).Concat(fields.Select(f => Describe(f, owner, u.Mask))).ToArray(),
                ResultRows = Instances.Where(i => i.Process == x.No && Listed(u, i, flags)).Select(i => new WSWorkflowResultRow
                {
                    InstanceNo = i.No,
                    TokenNo = 1,
                    WorkflowNo = i.No,
                    VersionNo = 1,
                    AccessMask = MaskOf(u),
                    IndexValues = ToList<IndexValueList>(new[] { x.Name, Task(i).Name, AssignedTo(i), Text(null, i.TaskStarted), Text(null, i.Due) }
                        .Concat(fields.Select(f => Text(f, LinkedRecord(i).V.GetValueOrDefault(f.No)))))
                }).ToArray()
            };
        }

        public ExecuteWorkflowQueryForAllResponse WorkflowQueryForAll(UserRec u, ExecuteWorkflowQueryForAllParams p) => new ExecuteWorkflowQueryForAllResponse
        {
            WorkflowQueryResultList = Processes.Where(x => !x.Disabled).Select(x => WorkflowResult(u, x, p.WorkflowFlags)).ToArray()
        };

        public ExecuteWorkflowQueryForProcessResponse WorkflowQueryForProcess(UserRec u, ExecuteWorkflowQueryForProcessParams p) =>
            new ExecuteWorkflowQueryForProcessResponse { WorkflowQueryResult = WorkflowResult(u, Process(p.ProcessNo), p.WorkflowFlags) };

        WSWFTask DescribeTask(ProcessRec x, TaskRec t)
        {
            var choices = t.UserChoice ? t.Users.Select(no => new WSWFChoice { UserNo = no, UserName = FullName(no), UserType = (int)WSUserType.SingleUser }).ToArray() : new WSWFChoice[0];
            return new WSWFTask
            {
                TaskNo = t.No, Name = t.Name, Type = t.Type, ProcessNo = x.No, SeqPos = t.No, VersionNo = 1, ActionTypeId = "",
                UserChoice = t.UserChoice, Choices = choices, ChoiceCount = choices.Length,
            };
        }

        WSWFDocument LinkedDocument(InstanceRec i)
        {
            var r = LinkedRecord(i);
            return i.Doc > 0
                ? new WSWFDocument { DocNo = r.No, CategoryNo = r.Category, CaseNo = r.Case, CaseDefNo = Category(r.Category).CaseDefinition, IndexDataString = Title(OwnerOf(r), r.V, r) }
                : new WSWFDocument { CaseNo = r.No, CaseDefNo = r.Definition, IndexDataString = Title(OwnerOf(r), r.V, r) };
        }

        public GetWorkflowInstanceResponse WorkflowInstance(UserRec u, GetWorkflowInstanceParams p)
        {
            var i = Instance(p.InstanceNo, p.TokenNo);
            var x = Process(i.Process);
            var task = Task(i);
            var transitions = i.Finished == null ? x.Transitions.Where(t => t.From == task.No).ToList() : new List<TransitionRec>();
            return new GetWorkflowInstanceResponse
            {
                WorkflowInstance = new WSWFInstance
                {
                    InstanceNo = i.No, TokenNo = 1, VersionNo = 1, ProcessNo = x.No, ProcessName = x.Name, InitiatorNo = i.Initiator,
                    CurrTaskNo = task.No, CurrTaskName = task.Name, CurrTaskType = (int)task.Type, CurrentTask = DescribeTask(x, task),
                    Claimed = i.ClaimedBy == u.No, AssignedTo = AssignedTo(i), AssignedToUsers = ToIntList<UserNoList>(i.Assigned),
                    OriginallyAssignedToUsers = ToIntList<UserNoList>(task.Users), IsAssignedToUser = i.Assigned.Contains(u.No),
                    Text = i.Text, ProcessStartDate = i.Started, ProcessDueDate = i.Due, TaskStartDate = i.TaskStarted,
                    HistoryEntryCount = i.History.Count, LinkedDocCount = 1, TransitionCount = transitions.Count, NextTaskCount = transitions.Count,
                },
                Transitions = transitions.Select((t, n) => new WSWFTransition
                {
                    ActionText = t.Text, Description = t.Text, TaskFromNo = t.From, TaskToNo = t.To, RequestInfo = t.RequestInfo, IsDefault = n == 0, IsValid = true, SeqPos = n + 1
                }).ToArray(),
                NextTasks = transitions.Select(t => DescribeTask(x, x.Tasks.First(k => k.No == t.To))).ToArray(),
                LinkedDocuments = new[] { LinkedDocument(i) },
                HistoryEntries = i.History.ToArray(),
                ChecklistItems = new WSWFChecklistItem[0],
            };
        }

        static T ToIntList<T>(IEnumerable<int> items) where T : List<int>, new()
        {
            var list = new T();
            list.AddRange(items);
            return list;
        }

        /// <summary>A participant of the current manual task takes it over; one claimed by somebody else stays theirs.</summary>
        public ClaimWorkflowInstanceResponse Claim(UserRec u, ClaimWorkflowInstanceParams p)
        {
            var i = Running(Instance(p.InstanceNo, p.TokenNo));
            if (i.ClaimedBy != 0 && i.ClaimedBy != u.No)
            {
                return new ClaimWorkflowInstanceResponse { IsAlreadyClaimed = true, ClaimedByUserName = DisplayName(i.ClaimedBy) };
            }
            Require(u, WSPermissionType.WfParticipatePermission);
            if (Task(i).Type != WSWFTaskType.ManualTask || !i.Assigned.Contains(u.No))
            {
                throw new ApiException(APIErrorCode.WFInstanceUserAccessDenied, $"{u.Name} takes no part in the task {Task(i).Name}.");
            }
            i.ClaimedBy = u.No;
            i.History.Add(HistoryEntry(i, WSWFHistoryEntryType.ClaimEntry, u.No, null));
            return new ClaimWorkflowInstanceResponse { IsAlreadyClaimed = false, ClaimedByUserName = u.DisplayName };
        }

        InstanceRec ClaimedByUser(UserRec u, int instanceNo, int tokenNo)
        {
            var i = Running(Instance(instanceNo, tokenNo));
            return i.ClaimedBy == u.No ? i : throw new ApiException(APIErrorCode.WFInstanceNotClaimed, $"Workflow instance {i.No} is not claimed by {u.Name}.");
        }

        public DisclaimWorkflowInstanceResponse Disclaim(UserRec u, DisclaimWorkflowInstanceParams p)
        {
            var i = ClaimedByUser(u, p.InstanceNo, p.TokenNo);
            i.ClaimedBy = 0;
            i.History.Add(HistoryEntry(i, WSWFHistoryEntryType.UnclaimEntry, u.No, null));
            return new DisclaimWorkflowInstanceResponse();
        }

        /// <summary>
        /// Routes the claimed instance along a transition of its current task. The next task goes to
        /// the users chosen for it when it lets the user choose, else to its participants; an end
        /// task finishes the instance.
        /// </summary>
        public FinishCurrentWorkflowTaskResponse Finish(UserRec u, FinishCurrentWorkflowTaskParams p)
        {
            var i = ClaimedByUser(u, p.InstanceNo, p.TokenNo);
            var x = Process(i.Process);
            var transition = x.Transitions.FirstOrDefault(t => t.From == i.Task && t.To == p.NextTaskNo)
                ?? throw new ApiException(APIErrorCode.WFInvalidProcess, $"The task {Task(i).Name} does not lead to task {p.NextTaskNo}.");
            var next = x.Tasks.First(t => t.No == transition.To);
            var chosen = p.NextUsers?.NextUserNoList?.ToList() ?? new List<int>();
            if (next.UserChoice && (chosen.Count == 0 || chosen.Except(next.Users).Any()))
            {
                throw new ApiException(APIErrorCode.WFInsufficientPermissions, $"Choose the users of the task {next.Name} among its participants.");
            }
            if (!string.IsNullOrEmpty(p.TextInformation))
            {
                i.Text = p.TextInformation;
            }
            i.History.Add(HistoryEntry(i, WSWFHistoryEntryType.RoutingEntry, u.No, transition.Text, next.No));
            i.Task = next.No;
            i.TaskStarted = Now();
            i.ClaimedBy = 0;
            i.Assigned = next.UserChoice ? chosen : new List<int>(next.Users);
            if (next.Type == WSWFTaskType.EndTask)
            {
                i.Finished = Now();
                i.History.Add(HistoryEntry(i, WSWFHistoryEntryType.WFFinishedEntry, u.No, null));
            }
            return new FinishCurrentWorkflowTaskResponse();
        }

        /// <summary>Hands the current task to another user, who becomes its only participant.</summary>
        public DelegateWorkflowInstanceResponse Delegate(UserRec u, DelegateWorkflowInstanceParams p)
        {
            var i = Running(Instance(p.InstanceNo, p.TokenNo));
            Require(u, WSPermissionType.WfDelegatePermission);
            if (i.ClaimedBy != 0 && i.ClaimedBy != u.No)
            {
                throw new ApiException(APIErrorCode.WFInstanceUserAccessDenied, $"Workflow instance {i.No} is claimed by {DisplayName(i.ClaimedBy)}.");
            }
            var to = UserByName(string.IsNullOrEmpty(p.DomainName) ? p.UserName : p.DomainName + "\\" + p.UserName)
                ?? throw new ApiException(APIErrorCode.WFInstanceUserAccessDenied, $"There is no user {p.DomainName}\\{p.UserName}.");
            i.Assigned = new List<int> { to.No };
            i.ClaimedBy = 0;
            i.History.Add(HistoryEntry(i, WSWFHistoryEntryType.DelegateEntry, u.No, to.DisplayName));
            return new DelegateWorkflowInstanceResponse();
        }

        public DeleteWorkflowInstanceResponse DeleteInstance(UserRec u, DeleteWorkflowInstanceParams p)
        {
            var i = Instance(p.InstanceNo, p.TokenNo);
            Require(u, WSPermissionType.WfDeletePermission);
            Instances.Remove(i);
            return new DeleteWorkflowInstanceResponse();
        }

        public SetTextInfoWorkflowResponse SetTextInfo(UserRec u, SetTextInfoWorkflowParams p)
        {
            var i = Running(Instance(p.InstanceNo, p.TokenNo));
            i.Text = p.TextInformation;
            i.History.Add(HistoryEntry(i, WSWFHistoryEntryType.SaveEntry, u.No, p.TextInformation));
            return new SetTextInfoWorkflowResponse();
        }

        /// <summary>The user's own submissions of the asked kind, newest first.</summary>
        public SearchEFormSubmissionResponse SearchSubmissions(UserRec u, SearchEFormSubmissionParams p) => new SearchEFormSubmissionResponse
        {
            Results = Submissions
                .Where(s => s.User == u.No && (p.SearchSubmissionType == WSSubmissionType.Unknown || s.Type == p.SearchSubmissionType))
                .OrderByDescending(s => s.Created).Take(p.MaxRows > 0 ? p.MaxRows : int.MaxValue)
                .Select(s => new WSEFormSubmission { SubmissionId = s.Id, FormNo = s.Form, Name = s.Name, Created = s.Created }).ToArray()
        };
    }
}
