namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSDeletedObject", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSDeletedObject
    {
        
        private int DeletedByUserNoField;
        
        private System.DateTime DeletionDateTimeField;
        
        private System.String DisplayTextField;
        
        private bool HasCustomDataField;
        
        private int IdField;
        
        private int ParentObjectIDField;
        
        private WSObjectType? ParentObjectTypeField;
        
        private int ParentParentObjectIDField;
        
        private WSObjectType? ParentParentObjectTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeletedByUserNo
        {
            get
            {
                return this.DeletedByUserNoField;
            }
            set
            {
                this.DeletedByUserNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DeletionDateTime
        {
            get
            {
                return this.DeletionDateTimeField;
            }
            set
            {
                this.DeletionDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String DisplayText
        {
            get
            {
                return this.DisplayTextField;
            }
            set
            {
                this.DisplayTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCustomData
        {
            get
            {
                return this.HasCustomDataField;
            }
            set
            {
                this.HasCustomDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentObjectID
        {
            get
            {
                return this.ParentObjectIDField;
            }
            set
            {
                this.ParentObjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSObjectType? ParentObjectType
        {
            get
            {
                return this.ParentObjectTypeField;
            }
            set
            {
                this.ParentObjectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentParentObjectID
        {
            get
            {
                return this.ParentParentObjectIDField;
            }
            set
            {
                this.ParentParentObjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSObjectType? ParentParentObjectType
        {
            get
            {
                return this.ParentParentObjectTypeField;
            }
            set
            {
                this.ParentParentObjectTypeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FillDependentFieldsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class FillDependentFieldsParams
    {
        
        private int? DocNoField;
        
        private WSIndexDataItem[] IndexDataItemsField;
        
        private int? CaseDefinitionNoField;
        
        private int? CategoryNoField;
        
        private bool? ExcludeRedundantField;
        
        private int? PrimaryFieldNoField;
        
        private bool IsAccessMaskNeededField;
        
        private bool? DoCalculateFieldsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? DocNo
        {
            get
            {
                return this.DocNoField;
            }
            set
            {
                this.DocNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public WSIndexDataItem[] IndexDataItems
        {
            get
            {
                return this.IndexDataItemsField;
            }
            set
            {
                this.IndexDataItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int? CaseDefinitionNo
        {
            get
            {
                return this.CaseDefinitionNoField;
            }
            set
            {
                this.CaseDefinitionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int? CategoryNo
        {
            get
            {
                return this.CategoryNoField;
            }
            set
            {
                this.CategoryNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool? ExcludeRedundant
        {
            get
            {
                return this.ExcludeRedundantField;
            }
            set
            {
                this.ExcludeRedundantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int? PrimaryFieldNo
        {
            get
            {
                return this.PrimaryFieldNoField;
            }
            set
            {
                this.PrimaryFieldNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool IsAccessMaskNeeded
        {
            get
            {
                return this.IsAccessMaskNeededField;
            }
            set
            {
                this.IsAccessMaskNeededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool? DoCalculateFields
        {
            get
            {
                return this.DoCalculateFieldsField;
            }
            set
            {
                this.DoCalculateFieldsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FillDependentFieldsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class FillDependentFieldsResponse
    {
        
        private WSIndexDataItem[] UpdatedIndexDataItemsField;
        
        private int? HitCountField;
        
        private WSFieldCalculationResult CalculationResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSIndexDataItem[] UpdatedIndexDataItems
        {
            get
            {
                return this.UpdatedIndexDataItemsField;
            }
            set
            {
                this.UpdatedIndexDataItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int? HitCount
        {
            get
            {
                return this.HitCountField;
            }
            set
            {
                this.HitCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WSFieldCalculationResult CalculationResult
        {
            get
            {
                return this.CalculationResultField;
            }
            set
            {
                this.CalculationResultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinishCurrentWorkflowTaskParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class FinishCurrentWorkflowTaskParams
    {
        
        private int InstanceNoField;
        
        private int NextTaskNoField;
        
        private string TextInformationField;
        
        private int TokenNoField;
        
        private WSNextUsersData NextUsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int InstanceNo
        {
            get
            {
                return this.InstanceNoField;
            }
            set
            {
                this.InstanceNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NextTaskNo
        {
            get
            {
                return this.NextTaskNoField;
            }
            set
            {
                this.NextTaskNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextInformation
        {
            get
            {
                return this.TextInformationField;
            }
            set
            {
                this.TextInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TokenNo
        {
            get
            {
                return this.TokenNoField;
            }
            set
            {
                this.TokenNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WSNextUsersData NextUsers
        {
            get
            {
                return this.NextUsersField;
            }
            set
            {
                this.NextUsersField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSNextUsersData", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSNextUsersData
    {
        
        private UserNoList NextUserNoListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public UserNoList NextUserNoList
        {
            get
            {
                return this.NextUserNoListField;
            }
            set
            {
                this.NextUserNoListField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="UserNoList", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types", ItemName="UserNo")]
    public class UserNoList : System.Collections.Generic.List<int>
    {
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinishCurrentWorkflowTaskResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class FinishCurrentWorkflowTaskResponse
    {
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllTreeViewsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetAllTreeViewsParams
    {
        
        private WSPermissionType PermissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public WSPermissionType Permissions
        {
            get
            {
                return this.PermissionsField;
            }
            set
            {
                this.PermissionsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllTreeViewsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetAllTreeViewsResponse
    {
        
        private WSTreeViewItem[] TreeViewListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSTreeViewItem[] TreeViewList
        {
            get
            {
                return this.TreeViewListField;
            }
            set
            {
                this.TreeViewListField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTreeViewItem", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSTreeViewItem
    {
        
        private int CategoryNoField;
        
        private System.Guid GuidField;
        
        private WSTreeViewLevelDefinition[] LevelsDefinitionField;
        
        private string NameField;
        
        private int ViewNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryNo
        {
            get
            {
                return this.CategoryNoField;
            }
            set
            {
                this.CategoryNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid
        {
            get
            {
                return this.GuidField;
            }
            set
            {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSTreeViewLevelDefinition[] LevelsDefinition
        {
            get
            {
                return this.LevelsDefinitionField;
            }
            set
            {
                this.LevelsDefinitionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ViewNo
        {
            get
            {
                return this.ViewNoField;
            }
            set
            {
                this.ViewNoField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTreeViewLevelDefinition", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSTreeViewLevelDefinition
    {
        
        private int FieldNoField;
        
        private string FuncParamField;
        
        private WSLevelFunction FunctionField;
        
        private bool IsLastLevelField;
        
        private int LevelNoField;
        
        private WSSortOrder SortOrderField;
        
        private int ViewNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FieldNo
        {
            get
            {
                return this.FieldNoField;
            }
            set
            {
                this.FieldNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FuncParam
        {
            get
            {
                return this.FuncParamField;
            }
            set
            {
                this.FuncParamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSLevelFunction Function
        {
            get
            {
                return this.FunctionField;
            }
            set
            {
                this.FunctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLastLevel
        {
            get
            {
                return this.IsLastLevelField;
            }
            set
            {
                this.IsLastLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LevelNo
        {
            get
            {
                return this.LevelNoField;
            }
            set
            {
                this.LevelNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSSortOrder SortOrder
        {
            get
            {
                return this.SortOrderField;
            }
            set
            {
                this.SortOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ViewNo
        {
            get
            {
                return this.ViewNoField;
            }
            set
            {
                this.ViewNoField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCaseParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetCaseParams
    {
        
        private int CaseNoField;
        
        private bool IsAccessMaskNeededField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CaseNo
        {
            get
            {
                return this.CaseNoField;
            }
            set
            {
                this.CaseNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAccessMaskNeeded
        {
            get
            {
                return this.IsAccessMaskNeededField;
            }
            set
            {
                this.IsAccessMaskNeededField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCaseResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetCaseResponse
    {
        
        private WSCase CaseField;
        
        private System.DateTime LastChangeTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCase Case
        {
            get
            {
                return this.CaseField;
            }
            set
            {
                this.CaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastChangeTime
        {
            get
            {
                return this.LastChangeTimeField;
            }
            set
            {
                this.LastChangeTimeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSCase", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSCase
    {
        
        private int CaseDefinitionNoField;
        
        private int CaseNoField;
        
        private string CreatedByUserField;
        
        private int CreatedByUserNoField;
        
        private System.Nullable<System.DateTime> CreatedOnField;
        
        private WSIndexDataToGet IndexDataField;
        
        private string ClosedByUserField;
        
        private int ClosedByUserNoField;
        
        private System.Nullable<System.DateTime> ClosedOnField;
        
        private bool IsClosedField;
        
        private WSAccessMask AccessMaskField;
        
        private WSRoleAccessMask RoleAccessMaskField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CaseDefinitionNo
        {
            get
            {
                return this.CaseDefinitionNoField;
            }
            set
            {
                this.CaseDefinitionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CaseNo
        {
            get
            {
                return this.CaseNoField;
            }
            set
            {
                this.CaseNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByUser
        {
            get
            {
                return this.CreatedByUserField;
            }
            set
            {
                this.CreatedByUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CreatedByUserNo
        {
            get
            {
                return this.CreatedByUserNoField;
            }
            set
            {
                this.CreatedByUserNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.CreatedOnField;
            }
            set
            {
                this.CreatedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSIndexDataToGet IndexData
        {
            get
            {
                return this.IndexDataField;
            }
            set
            {
                this.IndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string ClosedByUser
        {
            get
            {
                return this.ClosedByUserField;
            }
            set
            {
                this.ClosedByUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int ClosedByUserNo
        {
            get
            {
                return this.ClosedByUserNoField;
            }
            set
            {
                this.ClosedByUserNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> ClosedOn
        {
            get
            {
                return this.ClosedOnField;
            }
            set
            {
                this.ClosedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool IsClosed
        {
            get
            {
                return this.IsClosedField;
            }
            set
            {
                this.IsClosedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public WSAccessMask AccessMask
        {
            get
            {
                return this.AccessMaskField;
            }
            set
            {
                this.AccessMaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public WSRoleAccessMask RoleAccessMask
        {
            get
            {
                return this.RoleAccessMaskField;
            }
            set
            {
                this.RoleAccessMaskField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCaseDefinitionParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetCaseDefinitionParams
    {
        
        private int CaseDefinitionNoField;
        
        private bool IsAccessMaskNeededField;
        
        private bool? IsSearchFieldOrderNeededField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CaseDefinitionNo
        {
            get
            {
                return this.CaseDefinitionNoField;
            }
            set
            {
                this.CaseDefinitionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAccessMaskNeeded
        {
            get
            {
                return this.IsAccessMaskNeededField;
            }
            set
            {
                this.IsAccessMaskNeededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IsSearchFieldOrderNeeded
        {
            get
            {
                return this.IsSearchFieldOrderNeededField;
            }
            set
            {
                this.IsSearchFieldOrderNeededField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCaseDefinitionResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetCaseDefinitionResponse
    {
        
        private WSCaseDefinition CaseDefinitionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCaseDefinition CaseDefinition
        {
            get
            {
                return this.CaseDefinitionField;
            }
            set
            {
                this.CaseDefinitionField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSCaseDefinition", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSCaseDefinition
    {
        
        private int CaseDefNoField;
        
        private WSCategory[] CategoriesField;
        
        private WSCategoryField[] FieldsField;
        
        private System.Guid GuidField;
        
        private bool IsFullTextEnabledField;
        
        private string NameField;
        
        private int ParentFolderNoField;
        
        private int VersionField;
        
        private int WorkflowProcessNoField;
        
        private WSAccessMask AccessMaskField;
        
        private string DescriptionField;
        
        private int HeightField;
        
        private int SubCaseFieldIxField;
        
        private string TableNameField;
        
        private string TitleField;
        
        private int TitleLengthField;
        
        private int TypeNoField;
        
        private int WidthField;
        
        private int[] FieldNoSearchOrderField;
        
        private WSRoleAccessMask RoleAccessMaskField;
        
        private LCIDList AvailableLCIDsField;
        
        private int CurrentLCIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CaseDefNo
        {
            get
            {
                return this.CaseDefNoField;
            }
            set
            {
                this.CaseDefNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCategory[] Categories
        {
            get
            {
                return this.CategoriesField;
            }
            set
            {
                this.CategoriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCategoryField[] Fields
        {
            get
            {
                return this.FieldsField;
            }
            set
            {
                this.FieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid
        {
            get
            {
                return this.GuidField;
            }
            set
            {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFullTextEnabled
        {
            get
            {
                return this.IsFullTextEnabledField;
            }
            set
            {
                this.IsFullTextEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ParentFolderNo
        {
            get
            {
                return this.ParentFolderNoField;
            }
            set
            {
                this.ParentFolderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkflowProcessNo
        {
            get
            {
                return this.WorkflowProcessNoField;
            }
            set
            {
                this.WorkflowProcessNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public WSAccessMask AccessMask
        {
            get
            {
                return this.AccessMaskField;
            }
            set
            {
                this.AccessMaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Height
        {
            get
            {
                return this.HeightField;
            }
            set
            {
                this.HeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int SubCaseFieldIx
        {
            get
            {
                return this.SubCaseFieldIxField;
            }
            set
            {
                this.SubCaseFieldIxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string TableName
        {
            get
            {
                return this.TableNameField;
            }
            set
            {
                this.TableNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                this.TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int TitleLength
        {
            get
            {
                return this.TitleLengthField;
            }
            set
            {
                this.TitleLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int TypeNo
        {
            get
            {
                return this.TypeNoField;
            }
            set
            {
                this.TypeNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int Width
        {
            get
            {
                return this.WidthField;
            }
            set
            {
                this.WidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int[] FieldNoSearchOrder
        {
            get
            {
                return this.FieldNoSearchOrderField;
            }
            set
            {
                this.FieldNoSearchOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public WSRoleAccessMask RoleAccessMask
        {
            get
            {
                return this.RoleAccessMaskField;
            }
            set
            {
                this.RoleAccessMaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public LCIDList AvailableLCIDs
        {
            get
            {
                return this.AvailableLCIDsField;
            }
            set
            {
                this.AvailableLCIDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int CurrentLCID
        {
            get
            {
                return this.CurrentLCIDField;
            }
            set
            {
                this.CurrentLCIDField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSCategory", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSCategory
    {
        
        private int CategoryNoField;
        
        private System.Guid GuidField;
        
        private string NameField;
        
        private int ParentFolderNoField;
        
        private string TitleField;
        
        private int VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CategoryNo
        {
            get
            {
                return this.CategoryNoField;
            }
            set
            {
                this.CategoryNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid
        {
            get
            {
                return this.GuidField;
            }
            set
            {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ParentFolderNo
        {
            get
            {
                return this.ParentFolderNoField;
            }
            set
            {
                this.ParentFolderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                this.TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="LCIDList", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types", ItemName="LCID")]
    public class LCIDList : System.Collections.Generic.List<int>
    {
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCaseDocumentsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetCaseDocumentsParams
    {
        private int CaseNoField;
        
        private int CategoryNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CaseNo
        {
            get
            {
                return this.CaseNoField;
            }
            set
            {
                this.CaseNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryNo
        {
            get
            {
                return this.CategoryNoField;
            }
            set
            {
                this.CategoryNoField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCaseDocumentsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetCaseDocumentsResponse
    {
        
        private DocumentNoList DocumentNosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentNoList DocumentNos
        {
            get
            {
                return this.DocumentNosField;
            }
            set
            {
                this.DocumentNosField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DocumentNoList", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types", ItemName="DocumentNo")]
    public class DocumentNoList : System.Collections.Generic.List<int>
    {
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCaseHistoryParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetCaseHistoryParams
    {
        
        private int CaseNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CaseNo
        {
            get
            {
                return this.CaseNoField;
            }
            set
            {
                this.CaseNoField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCaseHistoryResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetCaseHistoryResponse
    {
        
        private WSCaseHistoryEntry[] CaseHistoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCaseHistoryEntry[] CaseHistory
        {
            get
            {
                return this.CaseHistoryField;
            }
            set
            {
                this.CaseHistoryField = value;
            }
        }
    }
}
