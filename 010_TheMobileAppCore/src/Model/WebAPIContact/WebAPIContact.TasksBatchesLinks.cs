using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SaveDocumentIndexDataQuickResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class SaveDocumentIndexDataQuickResponse
    {
        private DateTime LastChangeTimeField;

        private int VersionNoField;

        [DataMember]
        public DateTime LastChangeTime
        {
            get { return LastChangeTimeField; }
            set { LastChangeTimeField = value; }
        }

        [DataMember]
        public int VersionNo
        {
            get { return VersionNoField; }
            set { VersionNoField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SetChecklistItemWorkflowParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class SetChecklistItemWorkflowParams
    {
        private int CheckListItemIndexField;

        private int InstanceNoField;

        private bool IsCheckedField;

        private int TokenNoField;

        [DataMember(IsRequired=true)]
        public int CheckListItemIndex
        {
            get { return CheckListItemIndexField; }
            set { CheckListItemIndexField = value; }
        }

        [DataMember(IsRequired=true)]
        public int InstanceNo
        {
            get { return InstanceNoField; }
            set { InstanceNoField = value; }
        }

        [DataMember(IsRequired=true)]
        public bool IsChecked
        {
            get { return IsCheckedField; }
            set { IsCheckedField = value; }
        }

        [DataMember(IsRequired=true)]
        public int TokenNo
        {
            get { return TokenNoField; }
            set { TokenNoField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SetTaskStatusParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class SetTaskStatusParams
    {
        
        private string CommentField;

        private int TaskNoField;

        private WSTaskStatus TaskStatusField;

        [DataMember]
        public string Comment
        {
            get { return CommentField; }
            set { CommentField = value; }
        }

        [DataMember(IsRequired=true)]
        public int TaskNo
        {
            get { return TaskNoField; }
            set { TaskNoField = value; }
        }

        [DataMember(IsRequired=true)]
        public WSTaskStatus TaskStatus
        {
            get { return TaskStatusField; }
            set { TaskStatusField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SetTextInfoWorkflowParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class SetTextInfoWorkflowParams
    {
        
        private int InstanceNoField;

        private string TextInformationField;

        private int TokenNoField;

        [DataMember(IsRequired=true)]
        public int InstanceNo
        {
            get { return InstanceNoField; }
            set { InstanceNoField = value; }
        }

        [DataMember(IsRequired=true)]
        public string TextInformation
        {
            get { return TextInformationField; }
            set { TextInformationField = value; }
        }

        [DataMember(IsRequired=true)]
        public int TokenNo
        {
            get { return TokenNoField; }
            set { TokenNoField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "StartCreateDocumentBatchResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class StartCreateDocumentBatchResponse
    {
        
        private System.Guid BatchIdField;

        [DataMember]
        public System.Guid BatchId
        {
            get { return BatchIdField; }
            set { BatchIdField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "StartTaskParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class StartTaskParams
    {
        
        private WSTask TaskField;

        [DataMember(IsRequired=true)]
        public WSTask Task
        {
            get { return TaskField; }
            set { TaskField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "StartTaskResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class StartTaskResponse
    {
        
        private int TaskNoField;

        [DataMember]
        public int TaskNo
        {
            get { return TaskNoField; }
            set { TaskNoField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "StartTask2Params", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class StartTask2Params
    {
        
        private WSTaskToSave TaskField;

        [DataMember(IsRequired = true)]
        public WSTaskToSave Task
        {
            get { return TaskField; }
            set { TaskField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSTaskToSave", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class WSTaskToSave
    {
        private WSUserByQuery[] AssignToField;

        private Nullable<int> CaseNoField;

        private Nullable<int> DocNoField;

        private Nullable<System.DateTime> DueDateField;

        private string InstructionsField;

        private WSTaskMode ModeField;

        private bool NotifyOnAssignField;

        private bool NotifyOnUpdateField;

        private Nullable<System.DateTime> StartDateField;

        private string SubjectField;

        [DataMember(IsRequired=true)]
        public WSUserByQuery[] AssignTo
        {
            get { return AssignToField; }
            set { AssignToField = value; }
        }

        [DataMember]
        public Nullable<int> CaseNo
        {
            get { return CaseNoField; }
            set { CaseNoField = value; }
        }

        [DataMember]
        public Nullable<int> DocNo
        {
            get { return DocNoField; }
            set { DocNoField = value; }
        }

        [DataMember]
        public Nullable<System.DateTime> DueDate
        {
            get { return DueDateField; }
            set { DueDateField = value; }
        }

        [DataMember]
        public string Instructions
        {
            get { return InstructionsField; }
            set { InstructionsField = value; }
        }

        [DataMember(IsRequired=true)]
        public WSTaskMode Mode
        {
            get { return ModeField; }
            set { ModeField = value; }
        }

        [DataMember]
        public bool NotifyOnAssign
        {
            get { return NotifyOnAssignField; }
            set { NotifyOnAssignField = value; }
        }

        [DataMember]
        public bool NotifyOnUpdate
        {
            get { return NotifyOnUpdateField; }
            set { NotifyOnUpdateField = value; }
        }

        [DataMember]
        public Nullable<System.DateTime> StartDate
        {
            get { return StartDateField; }
            set { StartDateField = value; }
        }

        [DataMember(IsRequired=true)]
        public string Subject
        {
            get { return SubjectField; }
            set { SubjectField = value; }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSUserByQuery", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class WSUserByQuery
    {
        private string DomainNameField;

        private Nullable<WSUserQueryFlags> FilterFlagField;

        private Nullable<int> UserIdField;

        private string UserNameField;

        [DataMember]
        public string DomainName
        {
            get { return DomainNameField; }
            set { DomainNameField = value; }
        }

        [DataMember]
        public Nullable<WSUserQueryFlags> FilterFlag
        {
            get { return FilterFlagField; }
            set { FilterFlagField = value; }
        }

        [DataMember]
        public Nullable<int> UserId
        {
            get { return UserIdField; }
            set { UserIdField = value; }
        }

        [DataMember]
        public string UserName
        {
            get { return UserNameField; }
            set { UserNameField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "StartTask2Response", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class StartTask2Response
    {
        
        private int TaskNoField;

        [DataMember]
        public int TaskNo
        {
            get { return TaskNoField; }
            set { TaskNoField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "StartUpdateDocumentBatchResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class StartUpdateDocumentBatchResponse
    {
        
        private System.Guid BatchIdField;

        [DataMember]
        public System.Guid BatchId
        {
            get { return BatchIdField; }
            set { BatchIdField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "StartWorkflowInstanceParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class StartWorkflowInstanceParams
    {
        
        private int DocNoField;

        private int ProcessNoField;

        [DataMember(IsRequired=true)]
        public int DocNo
        {
            get { return DocNoField; }
            set { DocNoField = value; }
        }

        [DataMember(IsRequired=true)]
        public int ProcessNo
        {
            get { return ProcessNoField; }
            set { ProcessNoField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "StartWorkflowInstanceResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class StartWorkflowInstanceResponse
    {
        
        private int WorkflowInstanceNoField;

        [DataMember]
        public int WorkflowInstanceNo
        {
            get { return WorkflowInstanceNoField; }
            set { WorkflowInstanceNoField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SubmitCreateDocumentBatchParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class SubmitCreateDocumentBatchParams
    {
        
        private System.Guid BatchIdField;

        private int CategoryNoField;

        private string CheckInCommentsField;

        private WSIndexDataItem[] IndexDataItemsField;
        private Nullable<bool> DoFillDependentFieldsField;
        private WSConversionOptions ConversionOptionsField;
        private bool DontResetCategoryDefaultsField;

        [DataMember(IsRequired = true)]
        public System.Guid BatchId
        {
            get { return BatchIdField; }
            set { BatchIdField = value; }
        }

        [DataMember(IsRequired = true)]
        public int CategoryNo
        {
            get { return CategoryNoField; }
            set { CategoryNoField = value; }
        }

        [DataMember]
        public string CheckInComments
        {
            get { return CheckInCommentsField; }
            set { CheckInCommentsField = value; }
        }

        [DataMember(IsRequired = true)]
        public WSIndexDataItem[] IndexDataItems
        {
            get { return IndexDataItemsField; }
            set { IndexDataItemsField = value; }
        }

        [DataMember(Order = 4)]
        public Nullable<bool> DoFillDependentFields
        {
            get { return DoFillDependentFieldsField; }
            set { DoFillDependentFieldsField = value; }
        }

        [DataMember(Order = 5)]
        public WSConversionOptions ConversionOptions
        {
            get { return ConversionOptionsField; }
            set { ConversionOptionsField = value; }
        }

        [DataMember(Order = 6)]
        public bool DontResetCategoryDefaults
        {
            get { return DontResetCategoryDefaultsField; }
            set { DontResetCategoryDefaultsField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SubmitCreateDocumentBatchResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class SubmitCreateDocumentBatchResponse
    {
        private int DocNoField;

        private System.DateTime LastChangeTimeField;

        private int VersionNoField;

        [DataMember]
        public int DocNo
        {
            get { return DocNoField; }
            set { DocNoField = value; }
        }

        [DataMember]
        public System.DateTime LastChangeTime
        {
            get { return LastChangeTimeField; }
            set { LastChangeTimeField = value; }
        }

        [DataMember]
        public int VersionNo
        {
            get { return VersionNoField; }
            set { VersionNoField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SubmitUpdateDocumentBatchParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class SubmitUpdateDocumentBatchParams
    {
        
        private System.Guid BatchIdField;

        private string CheckInCommentsField;

        private int DocNoField;

        private WSIndexDataToPut IndexDataField;

        private int[] StreamNosToDeleteField;
        private WSConversionOptions ConversionOptionsField;

        [DataMember(IsRequired=true)]
        public System.Guid BatchId
        {
            get { return BatchIdField; }
            set { BatchIdField = value; }
        }

        [DataMember]
        public string CheckInComments
        {
            get { return CheckInCommentsField; }
            set { CheckInCommentsField = value; }
        }

        [DataMember(IsRequired=true)]
        public int DocNo
        {
            get { return DocNoField; }
            set { DocNoField = value; }
        }

        [DataMember]
        public WSIndexDataToPut IndexData
        {
            get { return IndexDataField; }
            set { IndexDataField = value; }
        }

        [DataMember]
        public int[] StreamNosToDelete
        {
            get { return StreamNosToDeleteField; }
            set { StreamNosToDeleteField = value; }
        }

        [DataMember(Order = 5)]
        public WSConversionOptions ConversionOptions
        {
            get { return ConversionOptionsField; }
            set { ConversionOptionsField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SubmitUpdateDocumentBatchResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class SubmitUpdateDocumentBatchResponse
    {
        private int CurrentDocVersionField;

        private System.DateTime LastChangeTimeField;

        [DataMember]
        public int CurrentDocVersion
        {
            get { return CurrentDocVersionField; }
            set { CurrentDocVersionField = value; }
        }

        [DataMember]
        public System.DateTime LastChangeTime
        {
            get { return LastChangeTimeField; }
            set { LastChangeTimeField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "UnlinkDocAndWFInstanceParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class UnlinkDocAndWFInstanceParams
    {
        private bool AutoClaimWorkflowInstanceField;

        private int DocNoField;

        private int TokenNoField;

        private int WorkflowInstanceNoField;

        [DataMember]
        public bool AutoClaimWorkflowInstance
        {
            get { return AutoClaimWorkflowInstanceField; }
            set { AutoClaimWorkflowInstanceField = value; }
        }

        [DataMember(IsRequired=true)]
        public int DocNo
        {
            get { return DocNoField; }
            set { DocNoField = value; }
        }

        [DataMember(IsRequired=true)]
        public int TokenNo
        {
            get { return TokenNoField; }
            set { TokenNoField = value; }
        }

        [DataMember(IsRequired=true)]
        public int WorkflowInstanceNo
        {
            get { return WorkflowInstanceNoField; }
            set { WorkflowInstanceNoField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "UnlinkDocumentsParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class UnlinkDocumentsParams
    {
        
        private int DocNoAField;

        private int DocNoBField;

        [DataMember(IsRequired=true)]
        public int DocNoA
        {
            get { return DocNoAField; }
            set { DocNoAField = value; }
        }

        [DataMember(IsRequired=true)]
        public int DocNoB
        {
            get { return DocNoBField; }
            set { DocNoBField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "UnlinkCasesParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class UnlinkCasesParams
    {
        
        private int CaseNoAField;

        private int CaseNoBField;

        [DataMember(IsRequired=true)]
        public int CaseNoA
        {
            get { return CaseNoAField; }
            set { CaseNoAField = value; }
        }

        [DataMember(IsRequired=true)]
        public int CaseNoB
        {
            get { return CaseNoBField; }
            set { CaseNoBField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "CreateNewManualLinkParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class CreateNewManualLinkParams
    {
        private int SourceObjectNoField;

        private WSObjectType SourceObjectTypeField;

        private int TargetObjectNoField;

        private WSObjectType TargetObjectTypeField;

        [DataMember(IsRequired=true)]
        public int SourceObjectNo
        {
            get { return SourceObjectNoField; }
            set { SourceObjectNoField = value; }
        }

        [DataMember(IsRequired=true)]
        public WSObjectType SourceObjectType
        {
            get { return SourceObjectTypeField; }
            set { SourceObjectTypeField = value; }
        }

        [DataMember(IsRequired=true)]
        public int TargetObjectNo
        {
            get { return TargetObjectNoField; }
            set { TargetObjectNoField = value; }
        }

        [DataMember(IsRequired=true)]
        public WSObjectType TargetObjectType
        {
            get { return TargetObjectTypeField; }
            set { TargetObjectTypeField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RemoveManualLinkParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class RemoveManualLinkParams
    {
        
        private int SourceObjectNoField;

        private WSObjectType SourceObjectTypeField;

        private int TargetObjectNoField;

        private WSObjectType TargetObjectTypeField;

        [DataMember(IsRequired=true)]
        public int SourceObjectNo
        {
            get { return SourceObjectNoField; }
            set { SourceObjectNoField = value; }
        }

        [DataMember(IsRequired=true)]
        public WSObjectType SourceObjectType
        {
            get { return SourceObjectTypeField; }
            set { SourceObjectTypeField = value; }
        }

        [DataMember(IsRequired=true)]
        public int TargetObjectNo
        {
            get { return TargetObjectNoField; }
            set { TargetObjectNoField = value; }
        }

        [DataMember(IsRequired=true)]
        public WSObjectType TargetObjectType
        {
            get { return TargetObjectTypeField; }
            set { TargetObjectTypeField = value; }
        }
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "UpdateDictionaryKeywordParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThrough]
    public class UpdateDictionaryKeywordParams
    {
        private Nullable<int> ByDictionaryIDField;

        private Nullable<int> ByDictionaryTypeNoField;

        private Nullable<bool> IsKeywordDeactivatedField;

        private int KeywordIDField;

        private string KeywordNameField;

        [DataMember]
        public Nullable<int> ByDictionaryID
        {
            get { return ByDictionaryIDField; }
            set { ByDictionaryIDField = value; }
        }

        [DataMember]
        public Nullable<int> ByDictionaryTypeNo
        {
            get { return ByDictionaryTypeNoField; }
            set { ByDictionaryTypeNoField = value; }
        }

        [DataMember]
        public Nullable<bool> IsKeywordDeactivated
        {
            get { return IsKeywordDeactivatedField; }
            set { IsKeywordDeactivatedField = value; }
        }

        [DataMember(IsRequired=true)]
        public int KeywordID
        {
            get { return KeywordIDField; }
            set { KeywordIDField = value; }
        }

        [DataMember]
        public string KeywordName
        {
            get { return KeywordNameField; }
            set { KeywordNameField = value; }
        }
    }
}
