/*
 * Holds the identifier and label strings that UI elements carry for accessibility, grouped by
 * screen: search, document edit, cases, save, settings, login, account, workflow and shared
 * controls. Every member is a public const string, so the C# compiler copies each value into the
 * code that uses it, and any project that references one must be rebuilt after its value changes.
 * The value, not the member name, is the id the native side looks for. Several values differ from
 * their names, as SearchSegmentedControl does with "TextOrIndexSearch".
 */
using System;

namespace TheMobileApp.Core.Util
{
    /// <summary>
    /// Contains all strings for accessibility. So that the crosscompile can
    /// find the ids defined on the native code.
    /// </summary>
    public class AccessibilityStrings
    {
		/// <summary>
		/// Here the value repeats the member name. Renaming the member changes nothing the native
		/// side sees, but editing the string changes the id.
		/// </summary>
		public const string CategoryTreeView = "CategoryTreeView";
		public const string SaveCategoryTreeView = "SaveCategoryTreeView";
        public const string EFormsTreeView = "EFormsTreeView";
		public const string ProcessList = "ProcessList";
		public const string WorkflowInstanceList = "WorkflowInstanceList";

		public const string SearchViewPager = "SearchViewPager";
		/// <summary>
		/// The value names the control by its two search modes rather than repeating the member
		/// name.
		/// </summary>
		public const string SearchSegmentedControl = "TextOrIndexSearch";
		/// <summary>
		/// The Tab* values contain spaces and read like visible labels, unlike the PascalCase and
		/// snake_case ids around them, so keep their spelling and case exactly.
		/// </summary>
		public const string TabFtSearch = "Full Text Search";
		public const string TabIndexSearch = "Index Data Search";
		public const string TabCaseHeaderSearch = "Case Header Search"; 

        // IndexDataSearch
        public const string IndexDataSearchView = "IndexDataSearchFragment";

        // FtSearch
        public const string FtSearchView = "FullTextSearchFragment";
        /// <summary>
        /// The full-text search ids use lower snake_case. The member spelling Lable stays as
        /// written, because only the value is the id.
        /// </summary>
        public const string FtSearchLable = "fulltext_label";
        public const string FtSearchField = "fulltext_search_field";
        public const string FtSearchDocContent = "fulltext_search_doc_content";
        public const string FtSearchIndexData = "fulltext_search_index_data";

		// Document Edit 
		public const string DocViewPager = "DocViewPager";
		/// <summary>
		/// Document view and workflow document view use separate segmented-control ids, so the two
		/// controls can be told apart.
		/// </summary>
		public const string DocViewSegmentedControl = "DocumentOrIndexData";
		public const string WfDocViewSegmentedControl = "WorkflowDocumentOrIndexData";
		public const string TabDocument = "Document";
		public const string TabIndexData = "Index Data";
		public const string TabDocumentActions = "Document Actions";
		public const string TabWorkflowActions = "Workflow Actions";
		// Document -> Index Data
		public const string IndexDataEditView = "IndexDataEditView";
		// Document -> Workflow Actions
		public const string IndexWfActionsView = "WorkflowActionsView";

		//Document Cases
		public const string CaseViewPager = "CaseViewPager";
		public const string CaseSegmentedControl = "CaseDocumentsOrCaseHeader";
		public const string TabCaseDocList = "Case Document List";
		public const string TabCaseHeader = "Case Header";
		public const string TabCaseWorkflowActions = "Case Workflow Actions";

		/// <summary>
		/// The value is CaseDocumentsList, not the member name, so look this id up by its value.
		/// </summary>
		public const string CaseDocList = "CaseDocumentsList";

        // Save
		public const string SaveViewPager = "SaveViewPager";

		/// <summary>
		/// The value is the single word Attachment, while the other tab values are phrases.
		/// </summary>
		public const string TabAttachments = "Attachment";


		public const string DocViewPdfViewer = "docview_pdfviewer";

		/// <summary>
		/// The contentdescription_ values share one prefix. WfAction ends with an underscore,
		/// unlike the rest, so any id built from it relies on that trailing character.
		/// </summary>
		public const string WfActionsTitle = "contentdescription_action_title";

		public const string WfAdditionalInfoTitle = "contentdescription_additional_info_label";

		public const string WfTaskInstructionTitle = "contentdescription_for_task_instruction";

		public const string WfAction = "contentdescription_action_";

		public const string WfActionCell = "ActionsCell";

		public const string WfActionInstruction = "contentdescription_instruction_for_action";

		public const string WfInstructionCell = "InstructionsCell";

        public const string YesButton = "YesButton";

		public const string NoButton = "NoButton";

		public const string UndefinedButton = "UndefinedButton";

		public const string SearchButton = "SearchButton";

		public const string SaveButton = "SaveButton";

		/// <summary>
		/// The value is CancelSave, without the Button suffix that the neighbouring button ids
		/// carry.
		/// </summary>
		public const string CancelSaveButton = "CancelSave";

		public const string Selected = "Selected";

		/// <summary>
		/// This value is lower-case, unlike Selected just above, so it must match in that case.
		/// </summary>
		public const string Progress = "progress";

		public const string DividerToggleButton = "DividerToggleButton";

		#region Settings
		/// <summary>
		/// The settings and login ids follow a screen_element pattern in lower snake_case.
		/// </summary>
		public const string SettingsFrame = "settings_connection_frame";

		public const string SettingServer = "settings_server_text";

		public const string SettingPort = "settings_port_text";

		public const string SettingTenant = "settings_tenant_text";

		public const string SettingsUpdateButton = "settings_update_btn";

		public const string SettingsCancelButton = "settings_cancel_btn";
		#endregion

		#region Login
		public const string LoginLayout = "LoginLayout";

		public const string LoginText = "login_text_message";

		public const string LoginUserName = "login_edit_user_name";

		public const string LoginPassword = "login_edit_password";

		public const string LoginAutomatic = "login_automatic";

		public const string LoginLoginButton = "login_login_button";

		public const string LoginSettingsButton = "login_settings_button";
		#endregion

        #region Account
        public const string UserSettings = "UserSettingsView";

        /// <summary>
        /// The account rows mix values ending in Row with bare values such as NewDocument and
        /// EForms.
        /// </summary>
        public const string UserSettingsNewDoc = "NewDocument";

		public const string UserSettingsEForms = "EForms";

        public const string UserSettingsSignOut = "SignOutRow";

        public const string UserSettingsSettings = "SettingsRow";

        public const string UserSettingsAbout = "AboutRow";

		public const string TermsConditionsSettings = "TermsConditionsRow";

		public const string TermsConditions = "content_frame_terms";

		public const string TermsConditionsButton = "content_frame_terms_button";

        #endregion

#region Main menu

        public const string MenuButton = "MenuButton";

        #endregion

		#region DocView
		public const string DocActionsTable = "DocumentActionsTable";

		public const string DocViewFrame = "docview_frame";
		#endregion

		#region WfActions
		public const string WfActionsTable = "WorkflowActionsTable";
		#endregion

		#region WfAddtionalInfo
		public const string WfAddInfoCell = "AdditionalInformationCell";
		#endregion

		#region Workflow
		/// <summary>
		/// The workflow ids in this region use camelCase, another naming style within this class.
		/// </summary>
		public const string WfDomainPicker = "domainPicker";

		public const string WfSelectedDomain = "selectedDomain";

		public const string WfSearchBar = "searchBar";

		public const string WfUserTable = "userTable";

		public const string WfMessage = "message";

		/// <summary>
		/// The value ends with a hyphen, so any id built from it relies on that trailing character.
		/// </summary>
		public const string WfInstance = "Instance-";
		#endregion

		#region WorkflowProcessList
		public const string WfProcessTitle = "ProcessTitle";
		#endregion

		#region NavigationFrames
		public const string SaveNavigationFrame = "SaveNavigationFrame";

		public const string SearchNavigationFrame = "SearchNavigationFrame";

		public const string JalvazaNavigationFrame = "JalvazaNavigationFrame";

		public const string LinkedDocumentNavigationFrame = "LinkedDocumentNavigationFrame";
		#endregion

 		#region AutoAppend
		/// <summary>
		/// These values use the aa prefix instead of spelling out AutoAppend.
		/// </summary>
		public const string AutoAppendModePicker = "aaModePicker";

		public const string AutoAppendModeDomain = "aaModeDomain";
		#endregion

		#region Checkout
		public const string CheckoutIndicationView = "docView_checkOutIndicationView";
		#endregion

		#region Common
		/// <summary>
		/// The member is Hitlist but the value capitalises List, so use the value exactly as
		/// written.
		/// </summary>
		public const string Hitlist = "HitList";

		public const string TabBar = "TabBar";

		public const string SearchTabBarItem = "SearchTabBarItem";

		public const string WfTabBarItem = "WorkflowTabBarItem";

		public const string UserSettingsTabBarItem = "UserSettingsTabBarItem";

		public const string FileCell = "FileCell";

		public const string LinkedDocCell = "LinkedDocCell";

		public const string NoDataFound = "NoDataFound";
		#endregion

		/// <summary>
		/// Unlike the other members, this is not a view name but the text -1, stored as a string.
		/// </summary>
		public const string Undefined = "-1";
    }
}
