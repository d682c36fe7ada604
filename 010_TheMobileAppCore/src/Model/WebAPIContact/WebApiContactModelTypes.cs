using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSCheckOutState", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSCheckOutState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotCheckedOut = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckedOutByCurrentUser = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckedOutBySomebodyElse = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSConditionTimeZone", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSConditionTimeZone : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UTC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerLocal = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSConnectMode", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSConnectMode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoLicenseMove = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectForSignOut = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveLicense = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSConversionType", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSConversionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Original = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleTIFF = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SinglePDF = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultipageTIFF = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultipagePDF = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SearchablePDF = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SearchablePDFA = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Jpeg = 50,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSCounterMode", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSCounterMode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientCounter = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerCounter = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSCoverSheetMode", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSCoverSheetMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NeverShown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyForEmptyDocument = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlwaysShown = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSDependencyMode", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSDependencyMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Referenced = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SynchronizedRedundant = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EditableRedundant = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSEmptyDocumentMode", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSEmptyDocumentMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmptyNotAllowed = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmptyAllowed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeEmpty = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSFederationProvider", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSFederationProvider : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Adfs = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AzureAd = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Okta = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenericOIDC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OneLogin = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdfsOIDC = 6,

        // Other names the Android screens use for the same values.
        ADFS = Adfs, AzureAD = AzureAd, MSOnline = AzureAd, OIDC1 = GenericOIDC, OIDCPKCE = AdfsOIDC,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSFieldCalculationResultStatus", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSFieldCalculationResultStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalculationSuccess = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DivisionByZero = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalculationValueOutOfRange = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownCalculationError = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalculationFieldNotFound = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherCalculationError = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalculationUnsupported = 6,

        // Other name the Android screens use for the same value.
        None = CalculationSuccess,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSFullTextContext", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSFullTextContext : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FTContextOff = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FTContextOn = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FTContextSize = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSFullTextMode", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSFullTextMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FTModeOff = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FTModeAll = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FTModeExcludeByDate = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSFullTextSortOrder", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSFullTextSortOrder : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByRelevance = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByDate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByHitCount = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSGetLinkedObjectType", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSGetLinkedObjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Document = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkflowInstance = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Task = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Case = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSGetObjectFlags", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSGetObjectFlags : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetNoFolders = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetAllFolders = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSHorizontalAlignment", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSHorizontalAlignment : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CenterH = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSLevelFunction", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSLevelFunction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoFunction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Month = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Year = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonthYear = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstChar = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstCharGroup = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Range = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSLinkedObjectType", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSLinkedObjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutomaticDocumentLink = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManualDocumentLink = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentLink = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkflowLink = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskLink = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaseLink = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllLinks = 65535,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSObjectType", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSObjectType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Document = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Category = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Field = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataType = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MediaPool = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Media = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndexingProfile = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpoolType = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Query = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaptureProfile = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreProcessor = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COLDForm = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QueryTemplate = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoaderProfile = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkflowProcess = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkflowTask = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkflowInstance = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KeyDict = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StoragePolicy = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Device = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StorageArea = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RetentionPolicy = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Count = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniversalConnectorProfile = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaseDefinition = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Case = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stamp = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportDefinition = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eForm = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eFormSubmission = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormImage = 99,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Keyword = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Migrate = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Connectors = 900,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StorageCtgry = 901,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerMediaPools = 902,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StorageAreaMedia = 903,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerDevices = 904,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerMedia = 905,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TheSystem = 1000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COLD = 1001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExchangeConnector = 1002,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LotusConnector = 1003,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAPConnector = 1004,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSPermissionType", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSPermissionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IgnorePermissions = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OperatorPermission = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdminPermission = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetPermPermission = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessPermission = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TheSystemConnectPermission = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TheSystemWritePermission = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CategoryArchivePermission = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QueryAdminPermission = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QueryExecutePermission = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QueryCtgrytabsPermission = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KeywordDictionaryChangePermission = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QueryTemplatesReadPermission = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocViewinHitListPermission = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocViewDocPermission = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocPrintPermission = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocExportSendPermission = 32768,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocViewAnnotationPermission = 65536,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocHideAnnotationPermission = 131072,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocViewHistoryPermission = 262144,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WfParticipatePermission = 262144,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocAddAnnotationsPermission = 524288,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WfAddDocPermission = 524288,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocDeleteAnnotationsPermission = 1048576,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WfViewHistoryPermission = 1048576,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocEditPermission = 2097152,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WfDelegatePermission = 2097152,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocUpdateIndexDataPermission = 4194304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WfViewAllPermission = 4194304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocAddPagePermission = 8388608,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WfDeletePermission = 8388608,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocDeletePagePermission = 16777216,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocDeleteDocPermission = 33554432,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CategoryFieldReadPermission = 268435456,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CategoryFieldSetPermission = 536870912,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CategoryFieldChangePermission = 1073741824,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSQueryMode", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSQueryMode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NormalQuery = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileQuery = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkflowQuery = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaseQuery = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSQueryResultRowStatus", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSQueryResultRowStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocStatusCheckedIn = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocStatusCheckedOutByUser = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocStatusCheckedOut = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaseStatusNormal = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaseStatusClosed = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 9101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 9102,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSRecycleBinObjectType", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSRecycleBinObjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Document = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Case = 38,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSReportFormat", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSReportFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTML4 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Csv = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tiff = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTML3 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MHTML = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExcelFormat = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WordFormat = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSReportType", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSReportType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportTypeNoTemplate = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportTypeCategory = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportTypeWorkflow = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportTypeSystem = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSSearchScope", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSSearchScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndexData = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Content = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSSignatureMode", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSSignatureMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoSignature = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SignatureOnly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SignatureAndTimestamp = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSSortOrder", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSSortOrder : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ascending = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Descending = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSStatisticsQueryType", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSStatisticsQueryType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Workflow_InstancesByProcess = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Workflow_InstancesByTask = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Workflow_InstancesRunningByProcess = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Workflow_InstancesRunningByTask = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Workflow_InstancesFinishedByProcess = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Workflow_InstancesFinishedByTask = 105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Workflow_OverdueInstancesByProcess = 106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Workflow_OverdueInstancesByTask = 107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents_CreatedByCategory = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents_CheckedOutByCategory = 201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents_CreatedTodayByCategory = 202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents_CreatedThisWeekByCategory = 203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents_CreatedThisMonthByCategory = 204,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents_CreatedThisYearByCategory = 205,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents_CreatedLastWeekByCategory = 206,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents_CreatedLastMonthByCategory = 207,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents_CreatedLastYearByCategory = 208,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tasks_Started = 401,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tasks_Done = 402,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tasks_AllByState = 403,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tasks_OverdueToDo = 404,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tasks_OverdueStarted = 405,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSSubmissionType", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSSubmissionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Final = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSSubscriptionExpiryOption", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSSubscriptionExpiryOption : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeBased = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorBased = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTaskDecision", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSTaskDecision : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Positive = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Negative = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTaskMode", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSTaskMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompleteDecline = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApproveReject = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YesNo = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTaskQueryMode", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSTaskQueryMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllStarted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllParticipated = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTaskStatus", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSTaskStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStartedStatus = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgressStatus = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingStatus = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeferredStatus = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompletedStatus = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RevokedStatus = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTaskViewMode", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSTaskViewMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllTasks = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Today = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Next7 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Overdue = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 6,
    }
}
