using System;
using System.Collections.Generic;
using TheMobileApp.Core.Controls.HitList;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Classes;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.EForms.Enums;
using TheMobileApp.Core.ViewInterfaces.LinkedDocument.Enums;
using TheMobileApp.Core.ViewInterfaces.PdfAnnotation;
using TheMobileApp.Core.ViewInterfaces.PdfAnnotation.Enums;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Core.ViewInterfaces.Save.Enums;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Core.ViewInterfaces.Jalvaza.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.Services.EventAggregator
{
    public class StartFullTextSearchPressedArgs
    {
        public ExecuteFullTextQueryParams Params
        {
            get; set;
        }

        public StartFullTextSearchPressedArgs()
        {
        }
    }

    public class StartSearchPressedArgs
    {
        public ExecuteSingleQueryParams Params { get; set; }

        public StartSearchPressedArgs()
        {
        }
    }

    public class DocumentInHitListSelectedArgs
    {
        public BaseHitListRow DocumentInfo { get; set; }

        public DocumentInHitListSelectedArgs()
        {
        }
    }

    /// <summary>
    /// Base for the "view appeared" messages. ViewID tells subscribers which view instance raised
    /// the event.
    /// </summary>
    public abstract class BaseViewAppearedArgs
    {
        public string ViewID { get; private set; }

        public BaseViewAppearedArgs(string viewID)
        {
            ViewID = viewID;
        }
    }

    public class SearchTabletViewAppearedArgs: BaseViewAppearedArgs
    {
        public SearchViewTypeTablet ViewType { get; set; }

        public SearchTabletViewAppearedArgs(SearchViewTypeTablet viewType, string viewID) : base (viewID)
        {
            ViewType = viewType;
        }
    }

    public class SearchPhoneViewAppearedArgs : BaseViewAppearedArgs
    {
        public SearchViewTypePhone ViewType { get; set; }

        public SearchPhoneViewAppearedArgs(SearchViewTypePhone viewType, string viewID) : base(viewID)
        {
            ViewType = viewType;
        }
    }

    public class EFormViewAppearedArgs : BaseViewAppearedArgs
    {
        public EFormViewType ViewType { get; }

        public EFormViewAppearedArgs(EFormViewType viewType, string viewID) : base(viewID)
        {
            ViewType = viewType;
        }
    }

    public class WorkflowViewTabletAppearedArgs : BaseViewAppearedArgs
    {
        public WorkflowViewTypeTablet ViewType { get; set; }

        public WorkflowViewTabletAppearedArgs(WorkflowViewTypeTablet viewType, string viewID): base(viewID)
        {
            ViewType = viewType;
        }
    }

    public class WorkflowViewPhoneAppearedArgs : BaseViewAppearedArgs
    {
        public WorkflowViewTypePhone ViewType { get; set; }

        public WorkflowViewPhoneAppearedArgs(WorkflowViewTypePhone viewType, string viewID): base(viewID)
        {
            ViewType = viewType;
        }
    }

    public class JalvazaViewAppearedArgs : BaseViewAppearedArgs
    {
        public JalvazaViewType ViewType { get; set; }

        public JalvazaViewAppearedArgs(JalvazaViewType viewType, string viewID) : base(viewID)
        {
            ViewType = viewType;
        }
    }

    /// <summary>
    /// ViewType is get-only here, while some sibling argument types allow it to be set after
    /// construction.
    /// </summary>
    public class MainViewContentAppearedArgs : BaseViewAppearedArgs
    {
        public MainViewContentType ViewType { get; }

        public MainViewContentAppearedArgs(MainViewContentType viewType, string viewID) : base(viewID)
        {
            ViewType = viewType;
        }
    }
    public class LoginViewAppearedArgs : BaseViewAppearedArgs
    {
        public LoginViewType ViewType { get; }

        public LoginViewAppearedArgs(LoginViewType viewType, string viewID) : base(viewID)
        {
            ViewType = viewType;
        }
    }

    /* General purpose messages */
    public class NavigateToConnectionSettingsArgs
    {
        public NavigateToConnectionSettingsReason Reason { get; set; }

        public NavigateToConnectionSettingsArgs()
        {
        }
    }

    public class ExternalLoginRelatedArgs
    {
        public string SelectedExtLoginProviderID { get; }

        public ExternalLoginRelatedArgs(string extLoginProviderID)
        {
            SelectedExtLoginProviderID = extLoginProviderID;
        }
    }

    /// <summary>
    /// RetryInfo is optional and defaults to null, so subscribers must allow for it being absent.
    /// </summary>
    public class UserActionRequiredOtherSessionArgs
    {
        public string Message { get; private set; }
        public IRetryInfo RetryInfo { get; private set; }

        public UserActionRequiredOtherSessionArgs(string message, IRetryInfo retryInfo = null)
        {
            Message = message;
            RetryInfo = retryInfo;
        }
    }

    /* Workflow related messages */
    public class UserSelectedInUserSelectionArgs
    {
        public List<UserItem> SelectedUsers { get; set; }

        public UserSelectedInUserSelectionArgs()
        {
        }
    }

    public class CaseDocumentInListSelectedArgs
    {
        public HitListRowDocument DocumentInfo { get; set; }

        public CaseDocumentInListSelectedArgs()
        {
        }
    }

    public class WorkflowCaseDocumentInListSelectedArgs : CaseDocumentInListSelectedArgs
    {
        public WorkflowCaseDocumentInListSelectedArgs()
        {
        }
    }

    /* MenuController */
    public class ProcessNewDocumentArgs
    {
        /// <summary>
        /// This is the FileInfo type declared in this file, not System.IO.FileInfo, since only the
        /// System namespace is imported.
        /// </summary>
        public FileInfo FileInfo { get; private set; }
        public CategoryItemContext PreSelectedCategory { get; private set; }
        public int? PreSelectedCase { get; private set; }

        /// <summary>
        /// The parameter name is misspelled "preSelectedCategtory"; callers using named arguments
        /// must use that spelling.
        /// </summary>
        public ProcessNewDocumentArgs(FileInfo fileInfo, CategoryItemContext preSelectedCategtory = null, int? preSelectedCase = null)
        {
            FileInfo = fileInfo;
            PreSelectedCategory = preSelectedCategtory;
            PreSelectedCase = preSelectedCase;
        }
    }

    /* MainController */
    public class AppStartupArgs
    {
        public FileInfo FileInfo { get; set; }
        public bool EnforceReset { get; set; }

        public AppStartupArgs()
        {
        }
    }

    /* EFormController */
    public class EFormsDisplayAndFinishEFormArgs
    {
        public string Url { get; }

        public EFormsDisplayAndFinishEFormArgs(string url)
        {
            Url = url;
        }
    }

    /* PdfAnnotation messages*/
    public class PdfDocumentArgs : PdfDocumentSelectedArgs
    {
        public BaseDocumentSharedContextManager Context { get; set; }

        public PdfDocumentArgs(BaseDocumentSharedContextManager context, int streamID, string requestId) : base(streamID, requestId)
        {
            this.Context = context;
        }
    }

    public class LinkedDocumentArgs
    {
        public int ID { get; }
        public string Title { get; set; }
        public WSLinkedObjectType ObjectType { get; set; }


        public LinkedDocumentArgs(int id, string title, WSLinkedObjectType objectType)
        {
            ID = id;
            Title = title;
            ObjectType = objectType;
        }
    }

    public class PdfEditorClosingArgs
    {
        public bool IsDocumentChanged { get; set; }

        public PdfEditorClosingArgs(bool isDocumentChanged)
        {
            IsDocumentChanged = isDocumentChanged;
        }
    }

    public class LinkedDocumentViewAppearedArgs : BaseViewAppearedArgs
    {
        public LinkedDocumentViewType ViewType { get; }

        public LinkedDocumentViewAppearedArgs(LinkedDocumentViewType viewType, string viewID) : base(viewID)
        {
            ViewType = viewType;
        }
    }

    public class PdfEditorViewAppearedArgs : BaseViewAppearedArgs
    {
        public PdfEditorViewType ViewType { get; set; }

        public PdfEditorViewAppearedArgs(PdfEditorViewType viewType, string viewID) : base(viewID)
        {
            ViewType = viewType;
        }
    }

    public class SaveViewAppearedArgs : BaseViewAppearedArgs
    {
        public SaveViewType ViewType { get; }

        public SaveViewAppearedArgs(SaveViewType viewType, string viewID) : base(viewID)
        {
            ViewType = viewType;
        }
    }

    #region PdfAnnotation

    public class LinkedCombinedViewFinishedArgs
    {
        public string ViewID { get; }

        public LinkedCombinedViewFinishedArgs(string viewID)
        {
            ViewID = viewID;
        }
    }
    #endregion

    /// <summary>
    /// RequestId and Streams can only be set in the constructor, but the list itself can still be
    /// changed by whoever holds it.
    /// </summary>
    public class BasicFileInfo
    {
        public string RequestId { get; }
        public List<ThereforeFileStream> Streams { get; }
        public BasicFileInfo(string requestId, List<ThereforeFileStream> streams)
        {
            this.RequestId = requestId;
            this.Streams = streams;
        }
    }

    public class FileInfo : BasicFileInfo
    {
        public FileInfo(string requestId, List<ThereforeFileStream> streams, FileStatusCodes statusCode, 
                        FileSource fileSource, string addInfoStatusCode = null) :
                        base(requestId, streams)
        {
            this.StatusCode = statusCode;
            this.Source = fileSource;
            this.AddInfoFoStatusCode = addInfoStatusCode; 
        }

        /// <summary>
        /// Gives a fresh random request id, an empty stream list and status OK, so each empty info
        /// can be told apart by its RequestId.
        /// </summary>
        public static FileInfo GetEmptyFileInfo(FileSource source)
        {
            return new FileInfo(Guid.NewGuid().ToString(), new List<ThereforeFileStream>(), FileStatusCodes.OK, source);
        }

        /* Represents the source of the file streams */
        public enum FileSource
        {  
            Undefined = 0,

            // --> Source
            //  1.) ThirdPartyApp
            //  --> How did it come:
            //      a.) Open in: (AppName)
            //      b.) Send to: (AppName)
            //  --> Here there is NO Attachment selection
            //      --> Show Case selection (optional? - if dialog confirmed without Case -> Then "general purpose" document) 
            //      --> Show Category selection (optional?)
            //  --> Here there Create & Attach
            ThirdPartyApp = 1,

            // --> Source 
            //  2.) MenuInitiated
            //  --> How did it come:
            //      a.) Menu
            //  --> Here there is NO Attachment selection
            //      --> Show Case selection (optional? - if dialog confirmed without Case -> Then "general purpose" document) 
            //      --> Show Category selection (optional?)
            //  --> Here there Create & Attach
            MenuInitiated = 2,

            // --> Source
            //  3.) ContextMenuNoAttachment
            //  --> How did it come:
            //      a.) Context menu
            //  --> Here there is NO Attachment selection - Because Context menu selection is the attachmentContext of a "possible" sourceDocument!
            //      --> Show Case selection (optional? - if dialog confirmed without Case -> Then "general purpose" document) 
            //      --> Show Category selection (optional?)
            //  -- Here there Create & Attach
            ContextMenuNoAttachment = 3,

            // --> Source
            //  4.) ContextMenuWithAttachment
            //  --> How did it come:
            //      a.) Context menu - long press select 'New' from a specific Filecabinet 
            //  --> Attachment selection: Arguments - WSSaveContextAttachment (SaveContextAttachment) !!!  
            //      - Means: CaseCategorySelection is AVAILIBLE per default we will create that attachment document here, 
            //               as well as user has the possibility to say "also create a suggestions, so the user NAVIGATION View will be enhanced by SaveContextAttachment"
            //  --> Show NO Case selection 
            //  --> Show NO Category selection 
            //  --> Here there Create & Attach
            ContextMenuWithAttachment = 4,

            // --> Source
            //  5.) NewAttachment
            //  --> How did it come:
            //      a.) Attachment section - Plus in FileTypeList
            //  --> Attachment selection: Arguments - WSSaveContextAttachment (SaveContextAttachment)
            //  --> Show NO Case selection 
            //  --> Show NO Category selection 
            //  --> Here there is NOT Create & Attach, we have an document for SaveContextAttachment already
            NewAttachment = 5,

            // Other names the Android screens use for the same values.
            Unkown = Undefined, LocalFile = ThirdPartyApp, PHONE = MenuInitiated, NewEmpty = ContextMenuNoAttachment,
            NewPicture = ContextMenuWithAttachment, OtherLocations = ContextMenuWithAttachment, Attached = NewAttachment
        }

        /// <summary>
        /// The numeric values are fixed explicitly, so reordering the members does not change what
        /// each value means.
        /// </summary>
        public enum FileStatusCodes
        {
            OK = 0,
            GENERAL_ERROR = 1,
            LINKS_NOT_SUPPORTED = 2,
            SCHEMA_NOT_SUPPORTED = 3,
            LOCAL_COPY_FAILED = 4,
            LOCAL_COPY_FAILED_DUE_TO_PERMISSIONS = 5,
            CAPTURING_PHOTO_FAILED = 6,

            // Other names the Android screens use for the same values.
            Success = OK, UnrecoverableError = GENERAL_ERROR, UnknownResult = GENERAL_ERROR, UnsupportedRemoteFile = LINKS_NOT_SUPPORTED,
            UnsupportedScheme = SCHEMA_NOT_SUPPORTED, LocalCopyCreationFailed = LOCAL_COPY_FAILED,
            PermissionDenied = LOCAL_COPY_FAILED_DUE_TO_PERMISSIONS, Exception = CAPTURING_PHOTO_FAILED
        }


        public FileStatusCodes StatusCode { get; }
        /// <summary>
        /// Holds extra detail about the status code, and is null when none was given.
        /// </summary>
        public string AddInfoFoStatusCode { get; }

        public FileSource Source { get; }
    }
}
