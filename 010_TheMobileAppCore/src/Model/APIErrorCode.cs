namespace TheMobileApp.Core.Model
{
    /// <summary>
    /// Error codes provided by the server in case a call fails.
    /// </summary>
    public enum APIErrorCode
    {
        /// <summary>
        /// Values must equal the codes the server sends. NoError is the only zero, and every other
        /// member is negative as an int.
        /// </summary>
        NoError = 0x00000000,
        /// <summary>
        /// Codes above int.MaxValue need the unchecked cast, which keeps the bit pattern:
        /// 0xC0000001 is stored as -1073741823.
        /// </summary>
        NotSpecifiedError = unchecked((int)0xC0000001),
        InternalError = unchecked((int)0xC0000002),
        OutOfMemory = unchecked((int)0xC0000003),

        ///A vital internal module is not running
        ServerNotRunning = unchecked((int)0xC000000F),

        ///No disk space left to store category data
        CategoryNoDisk = unchecked((int)0xC0000010),

        ///String length is too short or too long
        StringLength = unchecked((int)0xC0000011),
        ///Internal database worker error
        DatabaseWorker = unchecked((int)0xC0000012),
        /// <summary>
        /// The numbering has gaps such as 0xC0000013. A server code with no member still converts
        /// to APIErrorCode but matches no name.
        /// </summary>
        COMError = unchecked((int)0xC0000014),
        /// <summary>
        /// The server version is newer than the client version.
        /// </summary>
        OldClient = unchecked((int)0xC0000015),
        OldServer = unchecked((int)0xC0000016),

        CreateImage = unchecked((int)0xC0000017),

        ///An operation was denied due to insufficient credentials
        AccessDenied = unchecked((int)0xC0000018),

        //The server license is exceeded for the current server contingent
        LicenseLimitExceeded = unchecked((int)0xC0000019),

        //A desired keyword already exists in the keyword list
        KeywordExists = unchecked((int)0xC000001A),

        ///Invalid login name or password
        InvalidLogin = unchecked((int)0xC000001B),

        ///Invalid document signature for scanning.
        ///The signature provided with the site information may be invalid.
        InvalidDocSignature = unchecked((int)0xC000001C),

        //The request for a tenant specific authentication token failed.
        InvalidTenant = unchecked((int)0xC000001D),

        //The operation needs a tenant specified.
        TenantMissing = unchecked((int)0xC000001E),

        //The operation was denied since the user must change his password first.
        UserMustChangePassword = unchecked((int)0xC000001F),

        ///Site properties have been changed, reload site from server
        IndexDataChanged = unchecked((int)0xC0000022),

        //Someone tries a transaction with out dated data, site has to be reloaded from server.
        IndexDataOutdated = unchecked((int)0xC0000023),

        //The user account is locked.
        AccountLocked = unchecked((int)0xC0000024),

        //Login not possible because of other session which is already active
        OtherSession = unchecked((int)0xC0000025),

        //The index data is invalid.
        IndexDataInvalid = unchecked((int)0xC0000027),

        ///Cannot open file
        FileOpenError = unchecked((int)0xC0000046),
        /// <summary>
        /// File errors run without gaps from 0xC0000046 to 0xC0000051, and registry errors from
        /// 0xC000005A to 0xC000005E.
        /// </summary>
        FileCloseError = unchecked((int)0xC0000047),
        FileReadError = unchecked((int)0xC0000048),
        FileWriteError = unchecked((int)0xC0000049),
        FileCreateError = unchecked((int)0xC000004A),
        FileCopyError = unchecked((int)0xC000004B),
        FileDeleteError = unchecked((int)0xC000004C),
        FileMoveError = unchecked((int)0xC000004D),
        FlushError = unchecked((int)0xC000004E),
        FileCopySourceError = unchecked((int)0xC000004F),
        DirectoryCreateError = unchecked((int)0xC0000050),
        DirectoryDeleteError = unchecked((int)0xC0000051),
        RegistryError = unchecked((int)0xC000005A),
        RegistryEntryNotFound = unchecked((int)0xC000005B),
        RegistryAccessDeniedRead = unchecked((int)0xC000005C),
        RegistryAccessDeniedWrite = unchecked((int)0xC000005D),
        RegistryWrongType = unchecked((int)0xC000005E),

        ///Internal database error
        DatabaseFatalError = unchecked((int)0xC0000064), //new 5.9
        /// <summary>
        /// Database codes run from 0xC0000064 to 0xC000006E, with 0xC0000067 and 0xC0000068 unused.
        /// </summary>
        DatabaseError = unchecked((int)0xC0000065),
        DatabaseUniqueIndexViolation = unchecked((int)0xC0000066),
        DatabaseRecordDeleted = unchecked((int)0xC0000069),
        DatabaseNoRowFound = unchecked((int)0xC000006A),
        DatabaseNoConnection = unchecked((int)0xC000006B),
        DatabaseNoValueSpecified = unchecked((int)0xC000006C),
        DatabaseDeletePermission = unchecked((int)0xC000006D),
        DatabaseUpdatePermission = unchecked((int)0xC000006E),

        ServerError = unchecked((int)0xC0000078), // new 5.9
        DocumentRetrieveError = unchecked((int)0xC0000079), // new 5.9
        /// <summary>
        /// Unlike the rest, this code's top bits are 0x80000000, not 0xC0000000, so a test for the
        /// 0xC0000000 bits does not match it. As an int it is -2147483526.
        /// </summary>
        DocumentAlreadyDeleted = unchecked((int)0x8000007A),  // new 5.9
        DocumentNotCheckedOut = unchecked((int)0xC000007B), // new 5.9

        ///Client is either invalid or not initialized, create a new client and initialize it.
        InvalidClient = unchecked((int)0xC0000096),

        //a maximum of users are already logged in and using the server.
        UserLimitExceeded = unchecked((int)0xC0000097),

        ClientNotConnected = unchecked((int)0xC0000098),

        ///Query ID is invalid. Client might be closed already.
        InvalidQueryID = unchecked((int)0xC0000099),

        DatabaseDocPageCount = unchecked((int)0xC00000AE),
        /// <summary>
        /// No more connects possible, restart server with extended license
        /// </summary>
        ConnectLimitExceeded = unchecked((int)0xC00000B4),

        ///Server license exceeded
        ConnectLicenseError = unchecked((int)0xC00000B5),

        ///Internal server startup error
        ConnectServerStartup = unchecked((int)0xC00000B6),

        ///Connect from another domain is blocked, see server settings.
        ConnectInvalidIP = unchecked((int)0xC00000B8),

        ///Internal RPC error
        /// <summary>
        /// There was an internal server error
        /// </summary>
        RPCError = unchecked((int)0xC00000C9),

        ///The client IP has been changed, the actual session is invalid. 
        ///This might be caused by a firewall or rare network configurations.
        InvalidSession = unchecked((int)0xC00000D2),

        /// <summary>
        /// There was an XML connect error
        /// </summary>
        XMLConnectError = unchecked((int)0xC00000D3),
        XMLConnectServerError = unchecked((int)0xC00000D4),
        XMLConnectAccessDenied = unchecked((int)0xC00000D5),

        InvalidCategoryNumber = unchecked((int)0xC000012C),
        DocumentPageCountError = unchecked((int)0xC000012D),

        DocumentNotFound = unchecked((int)0xC0000130),

        ///The requested file is not available.
        FileNotFound = unchecked((int)0xC0000131),

        ///The document has no index data.
        IndexDataMissing = unchecked((int)0xC0000132),

        ///The document is corrupt.
        DocumentCorrupt = unchecked((int)0xC000013C),

        ///The provided file extension is not valid.
        InvalidFileExtension = unchecked((int)0xC000013D),

        ///The content file cannot be found for the provided file name.
        ContentFileNotFound = unchecked((int)0xC000013E),

        ///The content file of the document is corrupt.
        DocumentCorruptContentFile = unchecked((int)0xC000013F),

        ///The provided file type is not valid.
        InvalidFileType = unchecked((int)0xC0000140),

        /// <summary>
        /// Workflow codes occupy 0xC0000190 to 0xC000019C without gaps.
        /// </summary>
        WFInstanceAccessDenied = unchecked((int)0xC0000190),
        WFInstanceUserAccessDenied = unchecked((int)0xC0000191),
        WFInsufficientPermissions = unchecked((int)0xC0000192),
        WFInstanceDeleted = unchecked((int)0xC0000193),
        WFInstanceNotClaimed = unchecked((int)0xC0000194),
        WFInvalidProcess = unchecked((int)0xC0000195),
        WFInstancesRunning = unchecked((int)0xC0000196),
        WFDeleteInstancesRunning = unchecked((int)0xC0000197),

        /// This error is no longer returned.
        WFNumberOfTasksChanged = unchecked((int)0xC0000198),

        /// This error is no longer returned.
        WFNewTasksAdded = unchecked((int)0xC0000199),

        /// This error is no longer returned.
        WFChecklistItemRemoved = unchecked((int)0xC000019A),
        /// This error is no longer returned.
        WFTaskTypeChanged = unchecked((int)0xC000019B),
        WFInstancesDocAccessDenied = unchecked((int)0xC000019C),

        LoadTiffError = unchecked((int)0xC00007D1),
        OLECreateError = unchecked((int)0xC00007D2),
        IECreateError = unchecked((int)0xC00007D3),
        UserAbort = unchecked((int)0xC00007D6)
    }
}
