namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSCaseHistoryEntry", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSCaseHistoryEntry {
        
        private System.Nullable<System.DateTime> actionDateField;
        
        private WSCaseHistoryEntryType entryTypeField;
        
        private int itemDataField;
        
        private int itemNoField;
        
        private int parentItemNoField;
        
        private string textField;
        
        private string userNameField;
        
        private int userNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActionDate {
            get {
                return this.actionDateField;
            }
            set {
                this.actionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCaseHistoryEntryType EntryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemData {
            get {
                return this.itemDataField;
            }
            set {
                this.itemDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemNo {
            get {
                return this.itemNoField;
            }
            set {
                this.itemNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentItemNo {
            get {
                return this.parentItemNoField;
            }
            set {
                this.parentItemNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserNo {
            get {
                return this.userNoField;
            }
            set {
                this.userNoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCategoriesTreeParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetCategoriesTreeParams {
        
        private WSAccessMask accessMaskField;
        
        private EmptyDocumentModeList emptyDocModesCriteriaField;
        
        private System.Nullable<ulong> roleAccessMaskField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSAccessMask AccessMask {
            get {
                return this.accessMaskField;
            }
            set {
                this.accessMaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmptyDocumentModeList EmptyDocModesCriteria {
            get {
                return this.emptyDocModesCriteriaField;
            }
            set {
                this.emptyDocModesCriteriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ulong> RoleAccessMask {
            get {
                return this.roleAccessMaskField;
            }
            set {
                this.roleAccessMaskField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EmptyDocumentModeList", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types", ItemName="EmptyDocumentMode")]
    public class EmptyDocumentModeList : System.Collections.Generic.List<WSEmptyDocumentMode> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCategoriesTreeResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetCategoriesTreeResponse {
        
        private WSCategoryTreeItem[] treeItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCategoryTreeItem[] TreeItems {
            get {
                return this.treeItemsField;
            }
            set {
                this.treeItemsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSCategoryTreeItem", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSCategoryTreeItem {
        
        private WSCategoryTreeItem[] childItemsField;
        
        private int folderTypeField;
        
        private System.Guid guidField;
        
        private int itemNoField;
        
        private WSCategoryTreeItemType itemTypeField;
        
        private string nameField;
        
        private int parentCaseDefNoField;
        
        private int parentFolderNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCategoryTreeItem[] ChildItems {
            get {
                return this.childItemsField;
            }
            set {
                this.childItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderType {
            get {
                return this.folderTypeField;
            }
            set {
                this.folderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemNo {
            get {
                return this.itemNoField;
            }
            set {
                this.itemNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCategoryTreeItemType ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentCaseDefNo {
            get {
                return this.parentCaseDefNoField;
            }
            set {
                this.parentCaseDefNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentFolderNo {
            get {
                return this.parentFolderNoField;
            }
            set {
                this.parentFolderNoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCategoryInfoParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetCategoryInfoParams {
        
        private int categoryNoField;
        
        private bool isAccessMaskNeededField;
        
        private System.Nullable<bool> isSearchFieldOrderNeededField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CategoryNo {
            get {
                return this.categoryNoField;
            }
            set {
                this.categoryNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAccessMaskNeeded {
            get {
                return this.isAccessMaskNeededField;
            }
            set {
                this.isAccessMaskNeededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsSearchFieldOrderNeeded {
            get {
                return this.isSearchFieldOrderNeededField;
            }
            set {
                this.isSearchFieldOrderNeededField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCategoryInfoResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetCategoryInfoResponse {
        
        private WSAutoAppendMode autoAppendModeField;
        
        private int belongsToCaseDefinitionField;
        
        private WSCategoryField[] categoryFieldsField;
        
        private int categoryNoField;
        
        private WSCheckInCommentsMode checkInCommentsModeField;
        
        private string descriptionField;
        
        private int documentTitleLengthField;
        
        private int fieldCountField;
        
        private int folderNoField;
        
        private System.Guid guidField;
        
        private int heightField;
        
        private bool isFulltextEnabledField;
        
        private string nameField;
        
        private bool newVersionOnIndexDataChangeField;
        
        private int queryTemplateNoField;
        
        private int subCtgryFieldIxField;
        
        private string tableNameField;
        
        private string titleField;
        
        private int versionField;
        
        private int watermarkDocNoField;
        
        private int watermarkHPosField;
        
        private int watermarkModeField;
        
        private int watermarkResolutionField;
        
        private int watermarkVPosField;
        
        private int widthField;
        
        private string workflowFolderField;
        
        private string workflowFormField;
        
        private int workflowProcessNoField;
        
        private int workflowProcessNoUpdateField;
        
        private int backgroundColorField;
        
        private WSCoverSheetMode coverModeField;
        
        private bool documentPreviewField;
        
        private WSEmptyDocumentMode emptyDocModeField;
        
        private System.DateTime fullTextDateField;
        
        private WSFullTextMode fullTextModeField;
        
        private WSAccessMask accessMaskField;
        
        private int[] fieldNoSearchOrderField;
        
        private WSRoleAccessMask roleAccessMaskField;
        
        private LCIDList availableLCIDsField;
        
        private int currentLCIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSAutoAppendMode AutoAppendMode {
            get {
                return this.autoAppendModeField;
            }
            set {
                this.autoAppendModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BelongsToCaseDefinition {
            get {
                return this.belongsToCaseDefinitionField;
            }
            set {
                this.belongsToCaseDefinitionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCategoryField[] CategoryFields {
            get {
                return this.categoryFieldsField;
            }
            set {
                this.categoryFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryNo {
            get {
                return this.categoryNoField;
            }
            set {
                this.categoryNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCheckInCommentsMode CheckInCommentsMode {
            get {
                return this.checkInCommentsModeField;
            }
            set {
                this.checkInCommentsModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentTitleLength {
            get {
                return this.documentTitleLengthField;
            }
            set {
                this.documentTitleLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FieldCount {
            get {
                return this.fieldCountField;
            }
            set {
                this.fieldCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderNo {
            get {
                return this.folderNoField;
            }
            set {
                this.folderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFulltextEnabled {
            get {
                return this.isFulltextEnabledField;
            }
            set {
                this.isFulltextEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NewVersionOnIndexDataChange {
            get {
                return this.newVersionOnIndexDataChangeField;
            }
            set {
                this.newVersionOnIndexDataChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QueryTemplateNo {
            get {
                return this.queryTemplateNoField;
            }
            set {
                this.queryTemplateNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubCtgryFieldIx {
            get {
                return this.subCtgryFieldIxField;
            }
            set {
                this.subCtgryFieldIxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WatermarkDocNo {
            get {
                return this.watermarkDocNoField;
            }
            set {
                this.watermarkDocNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WatermarkHPos {
            get {
                return this.watermarkHPosField;
            }
            set {
                this.watermarkHPosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WatermarkMode {
            get {
                return this.watermarkModeField;
            }
            set {
                this.watermarkModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WatermarkResolution {
            get {
                return this.watermarkResolutionField;
            }
            set {
                this.watermarkResolutionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WatermarkVPos {
            get {
                return this.watermarkVPosField;
            }
            set {
                this.watermarkVPosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkflowFolder {
            get {
                return this.workflowFolderField;
            }
            set {
                this.workflowFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkflowForm {
            get {
                return this.workflowFormField;
            }
            set {
                this.workflowFormField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkflowProcessNo {
            get {
                return this.workflowProcessNoField;
            }
            set {
                this.workflowProcessNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkflowProcessNoUpdate {
            get {
                return this.workflowProcessNoUpdateField;
            }
            set {
                this.workflowProcessNoUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int BackgroundColor {
            get {
                return this.backgroundColorField;
            }
            set {
                this.backgroundColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public WSCoverSheetMode CoverMode {
            get {
                return this.coverModeField;
            }
            set {
                this.coverModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool DocumentPreview {
            get {
                return this.documentPreviewField;
            }
            set {
                this.documentPreviewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public WSEmptyDocumentMode EmptyDocMode {
            get {
                return this.emptyDocModeField;
            }
            set {
                this.emptyDocModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.DateTime FullTextDate {
            get {
                return this.fullTextDateField;
            }
            set {
                this.fullTextDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public WSFullTextMode FullTextMode {
            get {
                return this.fullTextModeField;
            }
            set {
                this.fullTextModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public WSAccessMask AccessMask {
            get {
                return this.accessMaskField;
            }
            set {
                this.accessMaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public int[] FieldNoSearchOrder {
            get {
                return this.fieldNoSearchOrderField;
            }
            set {
                this.fieldNoSearchOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public WSRoleAccessMask RoleAccessMask {
            get {
                return this.roleAccessMaskField;
            }
            set {
                this.roleAccessMaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public LCIDList AvailableLCIDs {
            get {
                return this.availableLCIDsField;
            }
            set {
                this.availableLCIDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public int CurrentLCID {
            get {
                return this.currentLCIDField;
            }
            set {
                this.currentLCIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConnectedUserParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetConnectedUserParams {
        
        private bool createField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Create {
            get {
                return this.createField;
            }
            set {
                this.createField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConnectedUserResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetConnectedUserResponse {
        
        private WSUser userField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSUser User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConvertedDocStreamsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetConvertedDocStreamsParams {
        
        private WSConversionOptions conversionOptionsField;
        
        private int docNoField;
        
        private StreamNoList streamNosField;
        
        private bool archiveConvertedFilesField;
        
        private string customArchiveFileNameField;
        
        private int versionNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public WSConversionOptions ConversionOptions {
            get {
                return this.conversionOptionsField;
            }
            set {
                this.conversionOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DocNo {
            get {
                return this.docNoField;
            }
            set {
                this.docNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public StreamNoList StreamNos {
            get {
                return this.streamNosField;
            }
            set {
                this.streamNosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool ArchiveConvertedFiles {
            get {
                return this.archiveConvertedFilesField;
            }
            set {
                this.archiveConvertedFilesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CustomArchiveFileName {
            get {
                return this.customArchiveFileNameField;
            }
            set {
                this.customArchiveFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int VersionNo {
            get {
                return this.versionNoField;
            }
            set {
                this.versionNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="StreamNoList", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types", ItemName="StreamNo")]
    public class StreamNoList : System.Collections.Generic.List<int> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConvertedDocStreamsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetConvertedDocStreamsResponse {
        
        private WSStreamInfoWithData[] streamsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSStreamInfoWithData[] Streams {
            get {
                return this.streamsField;
            }
            set {
                this.streamsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConvertedDocStreamsRawParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetConvertedDocStreamsRawParams {
        
        private WSConversionOptions conversionOptionsField;
        
        private int docNoField;
        
        private StreamNoList streamNosField;
        
        private bool archiveConvertedFilesField;
        
        private string customArchiveFileNameField;
        
        private int versionNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public WSConversionOptions ConversionOptions {
            get {
                return this.conversionOptionsField;
            }
            set {
                this.conversionOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DocNo {
            get {
                return this.docNoField;
            }
            set {
                this.docNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public StreamNoList StreamNos {
            get {
                return this.streamNosField;
            }
            set {
                this.streamNosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool ArchiveConvertedFiles {
            get {
                return this.archiveConvertedFilesField;
            }
            set {
                this.archiveConvertedFilesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CustomArchiveFileName {
            get {
                return this.customArchiveFileNameField;
            }
            set {
                this.customArchiveFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int VersionNo {
            get {
                return this.versionNoField;
            }
            set {
                this.versionNoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDictionaryInfoParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetDictionaryInfoParams {
        
        private System.Nullable<int> byDictionaryIDField;
        
        private System.Nullable<int> byDictionaryTypeNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ByDictionaryID {
            get {
                return this.byDictionaryIDField;
            }
            set {
                this.byDictionaryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ByDictionaryTypeNo {
            get {
                return this.byDictionaryTypeNoField;
            }
            set {
                this.byDictionaryTypeNoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDictionaryInfoResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetDictionaryInfoResponse {
        
        private WSKeywordDictionary dictionaryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSKeywordDictionary Dictionary {
            get {
                return this.dictionaryField;
            }
            set {
                this.dictionaryField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSKeywordDictionary", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSKeywordDictionary {
        
        private int folderNoField;
        
        private WSKeyword[] itemsField;
        
        private int keywordDictionaryNoField;
        
        private int multiTypeNoField;
        
        private string nameField;
        
        private int singleTypeNoField;
        
        private string tableNameField;
        
        private string tableNameMultiKeywordField;
        
        private LCIDList availableLCIDsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderNo {
            get {
                return this.folderNoField;
            }
            set {
                this.folderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSKeyword[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KeywordDictionaryNo {
            get {
                return this.keywordDictionaryNoField;
            }
            set {
                this.keywordDictionaryNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MultiTypeNo {
            get {
                return this.multiTypeNoField;
            }
            set {
                this.multiTypeNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SingleTypeNo {
            get {
                return this.singleTypeNoField;
            }
            set {
                this.singleTypeNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableNameMultiKeyword {
            get {
                return this.tableNameMultiKeywordField;
            }
            set {
                this.tableNameMultiKeywordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public LCIDList AvailableLCIDs {
            get {
                return this.availableLCIDsField;
            }
            set {
                this.availableLCIDsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSKeyword", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSKeyword {
        
        private int idField;
        
        private bool isDeactivatedField;
        
        private string nameField;
        
        private LCIDList availableLCIDsField;
        
        private int currentLCIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeactivated {
            get {
                return this.isDeactivatedField;
            }
            set {
                this.isDeactivatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public LCIDList AvailableLCIDs {
            get {
                return this.availableLCIDsField;
            }
            set {
                this.availableLCIDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int CurrentLCID {
            get {
                return this.currentLCIDField;
            }
            set {
                this.currentLCIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDocumentParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetDocumentParams {
        
        private int docNoField;
        
        private bool isCheckOutStatusNeededField;
        
        private bool isIndexDataValuesNeededField;
        
        private bool isStreamsInfoAndDataNeededField;
        
        private bool isStreamsInfoNeededField;
        
        private int versionNoField;
        
        private bool isAccessMaskNeededField;
        
        private bool titleHideCategoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DocNo {
            get {
                return this.docNoField;
            }
            set {
                this.docNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCheckOutStatusNeeded {
            get {
                return this.isCheckOutStatusNeededField;
            }
            set {
                this.isCheckOutStatusNeededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIndexDataValuesNeeded {
            get {
                return this.isIndexDataValuesNeededField;
            }
            set {
                this.isIndexDataValuesNeededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStreamsInfoAndDataNeeded {
            get {
                return this.isStreamsInfoAndDataNeededField;
            }
            set {
                this.isStreamsInfoAndDataNeededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStreamsInfoNeeded {
            get {
                return this.isStreamsInfoNeededField;
            }
            set {
                this.isStreamsInfoNeededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VersionNo {
            get {
                return this.versionNoField;
            }
            set {
                this.versionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool IsAccessMaskNeeded {
            get {
                return this.isAccessMaskNeededField;
            }
            set {
                this.isAccessMaskNeededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool TitleHideCategory {
            get {
                return this.titleHideCategoryField;
            }
            set {
                this.titleHideCategoryField = value;
            }
        }
    }
}
