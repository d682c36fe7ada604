/*
 * Central table of string tags, icon aliases and lookups for the Android UI. Fragment, pane and
 * dialog tags name UI parts, and ContainerTags turns a fragment or pane tag into the id of the
 * layout container that hosts it. Two maps turn a pair of fragment types into a tablet view type,
 * and AliasToResId turns an icon alias into a drawable resource id. All members are static or
 * const, so changing a tag's value changes the key wherever the field is referenced.
 */
using System.Collections.Generic;

using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow;

namespace TheMobileApp.Droid.Ui.GeneralStructure
{
    /// <summary>
    /// Holds no instance state and is only used through its type name.
    /// </summary>
    class UiConstants
    {
        /// <summary>
        /// Tags are readonly fields rather than constants, so they cannot serve as switch case
        /// labels or attribute arguments and must be compared with equality. Every tag value in
        /// this class is distinct, which keeps them usable as dictionary keys.
        /// </summary>
        public static readonly string ContentFragmentSearch = "ContentFragmentSearch";
        public static readonly string LeftPane = "LeftPane";
        public static readonly string RightPane = "RightPane";
        public static readonly string TopPane = "TopPane";
        public static readonly string BottomPane = "BottomPane";
        public static readonly string ContentFragmentSettingsConnection = "ContentFragmentSettingsConnection";
        public static readonly string ContentFragmentSettingsGeneral = "ContentFragmentSettingsGeneral";
        public static readonly string ContentFragmentDocViewing = "ContentFragmentDocViewing";
        public static readonly string ContentFragmentWorkflow = "ContentFragmentWorkflow";
        public static readonly string ContentFragmentSave = "ContentFragmentSave";
        public static readonly string ContentFragmentJalvaza = "ContentFragmentJalvaza";
        /// <summary>
        /// The value ends in LinkedDocs, unlike the field name, so a tag typed by hand from the
        /// field name would not match.
        /// </summary>
        public static readonly string ContentFragmentLinkedDoc = "ContentFragmentLinkedDocs";
        public static readonly string ContentFragmentEForms = "ContentFragmentEForms";
        public static readonly string ContentFragmentLogin = "ContentFragmentLogin";
        public static readonly string ContentFragmentPdfEditor = "ContentFragmentPdfEditor";
        /// <summary>
        /// This tag has no ContainerTags entry, and neither do the dialog tags below. Indexing
        /// ContainerTags with any of them throws KeyNotFoundException, so such tags need
        /// TryGetValue or ContainsKey.
        /// </summary>
        public static readonly string ContentFragmentTermsConditions = "ContentFragmentTerms";

        public static readonly string DatePickerDialog = "DatePickerDialog";
        public static readonly string ListDialog = "ListDialog";
        /// <summary>
        /// The value has a lower-case t (UsertypeDialog), unlike the field name, and default string
        /// comparison is case-sensitive.
        /// </summary>
        public static readonly string UserTypeDialog = "UsertypeDialog";
        public static readonly string DelegateDialog = "DelegateDialog";
        public static readonly string UserChoiceDialog = "UserChoiceDialog";
        public static readonly string CheckInCommentDialog = "CheckInCommentDialog";
        public static readonly string BackNavigationDialog = "BackNavigationDialog";
        public static readonly string DocumentActionsDialog = "DocumentActionsDialog";
        public static readonly string ReAuthenticationDialog = "ReAuthenticationDialog";
        public static readonly string ExtLoginProviderSettingsDialog = "ExtLoginProviderSettingsDialog";
        public static readonly string AlertDialog = "AlertDialog";
        public static readonly string ProgressDialog = "ProgressDialog";

        /// <summary>
        /// Maps a fragment or pane tag to the id of its layout container, matched by exact,
        /// case-sensitive string. The initializer adds entries one at a time, so a repeated tag
        /// would throw when the class is first used. Search and workflow tags both map to
        /// MainActivityContainerSearch, so a container id does not lead back to a single tag.
        /// LeftPane maps to content_frame_left_pane, the view whose visibility CustomDrawerLayout
        /// checks before intercepting touches.
        /// </summary>
        public static readonly Dictionary<string, int> ContainerTags = new Dictionary<string, int>
        {
            {ContentFragmentSearch, Resource.Id.MainActivityContainerSearch },
            {LeftPane, Resource.Id.content_frame_left_pane },
            {RightPane, Resource.Id.content_frame_right_pane },
            {TopPane, Resource.Id.MainActivityContainerTopPane },
            {BottomPane, Resource.Id.MainActivityContainerBottomPane },
            {ContentFragmentSettingsConnection, Resource.Id.SettingsActivityContainerSettingsConnection },
            {ContentFragmentSettingsGeneral, Resource.Id.SettingsActivityContainerSettingsGeneral },
            {ContentFragmentDocViewing, Resource.Id.DocViewActivityContainerDocViewing },
            {ContentFragmentWorkflow, Resource.Id.MainActivityContainerSearch }, // for open an instance
            {ContentFragmentSave, Resource.Id.SaveActivityContainerSave },
            {ContentFragmentJalvaza, Resource.Id.JalvazaActivityContainerJalvaza },
            {ContentFragmentEForms, Resource.Id.EformsActivityContainerEforms },
            {ContentFragmentLogin, Resource.Id.LoginActivityContainerLogin },
            {ContentFragmentLinkedDoc, Resource.Id.DocViewActivityContainerLinkedDocs },
            {ContentFragmentPdfEditor, Resource.Id.PdfEditorActivityContainerEditor },
        };

        /// <summary>
        /// Chooses a tablet search view type from a pair of fragment types. In every key the first
        /// type is CategoryTreeViewFragment, so only the second type varies: for example,
        /// (CategoryTreeViewFragment, HitListFragmentIndexSearch) gives CaseList. KeyValuePair has
        /// no custom equality, so the dictionary compares both Type fields. A freshly built pair of
        /// the same types finds the entry, but a subclass type or a swapped order does not.
        /// </summary>
        public static readonly Dictionary<KeyValuePair<System.Type, System.Type>, SearchViewTypeTablet> SearchViewMap = new Dictionary<KeyValuePair<System.Type, System.Type>, SearchViewTypeTablet>
        {
            {
                new KeyValuePair<System.Type, System.Type>(
                    typeof(CategoryTreeViewFragment),
                    typeof(SearchFragmentWithViewpager)
                ),
                SearchViewTypeTablet.CaseListAndCaseDetail
            },
            {
                new KeyValuePair<System.Type, System.Type>(
                    typeof(CategoryTreeViewFragment),
                    typeof(HitListFragmentFtSearch)
                ),
                SearchViewTypeTablet.DocListFt
            },
            {
                new KeyValuePair<System.Type, System.Type>(
                    typeof(CategoryTreeViewFragment),
                    typeof(HitListFragmentIndexSearch)
                ),
                SearchViewTypeTablet.CaseList
            },
            {
                new KeyValuePair<System.Type, System.Type>(
                    typeof(CategoryTreeViewFragment),
                    typeof(CaseFragmentWithViewPagerSearch)
                ),
                SearchViewTypeTablet.CaseDetail
            }
        };

        /// <summary>
        /// Works the same way for workflow views. Both keys start with ProcessListFragment, and
        /// (ProcessListFragment, CaseFragmentWithViewPagerWorkflow) gives CaseDetail. Any pair not
        /// listed here, including every search-map pair, has no entry.
        /// </summary>
        public static readonly Dictionary<KeyValuePair<System.Type, System.Type>, WorkflowViewTypeTablet> WorkflowViewMap = new Dictionary<KeyValuePair<System.Type, System.Type>, WorkflowViewTypeTablet>
        {
            {
                new KeyValuePair<System.Type, System.Type>(
                    typeof(ProcessListFragment),
                    typeof(WorkflowInstanceListFragment)
                ),
                WorkflowViewTypeTablet.WorkflowInstanceList
            },
            {
                new KeyValuePair<System.Type, System.Type>(
                    typeof(ProcessListFragment),
                    typeof(CaseFragmentWithViewPagerWorkflow)
                ),
                WorkflowViewTypeTablet.CaseDetail
            }
        };

        // icons
        public const string AliasOpenCombo = "open_combo";
        /// <summary>
        /// Every alias declared in this group has an entry in AliasToResId below, so adding an
        /// alias without a matching entry there leaves it unresolvable.
        /// </summary>
        public const string AliasOpenDatePicker = "open_date_picker";
        public const string AliasRoot = "root";
        public const string AliasRootSmall = "root_small";
        public const string AliasFolder = "folder";
        public const string AliasCategory = "category";
        /// <summary>
        /// Alias values mix camelCase, PascalCase and snake_case (caseDefinition,
        /// CheckedOutByCurrentUser, open_combo). Lookups are case-sensitive, so a value must be
        /// passed exactly as written.
        /// </summary>
        public const string AliasCaseDefinition = "caseDefinition";
        public const string AliasCheckedOutByCurrentUser = "CheckedOutByCurrentUser";
        public const string AliasSearch = "search";
        public const string AliasWorkflow = "workflow";
        public const string AliasReport = "report";
        public const string AliasCamera = "camera";
        public const string AliasAccount = "account";
        public const string AliasSettings = "settings";
        public const string AliasSettingsImages = "settings_images";
        public const string AliasProcess = "process";
        public const string AliasThereforeTranparentBg = "therefore";
        public const string AliasCase = "case";
        public const string AliasShowSidePane = "show_side_pane";
        public const string AliasHideSidePane = "hide_side_pane";
        public const string AliasOpenListEntry = "open_list_entry";
        public const string AliasSingleUser = "single_user";
        public const string AliasUserGroup = "user_group";
        /// <summary>
        /// AliasDocument and AliasDocumentActions resolve to the same drawable, as do AliasAddRow
        /// and AliasNewDoc, so distinct aliases do not guarantee distinct icons.
        /// </summary>
        public const string AliasDocument = "document";
        public const string AliasIndexData = "index_data";
        public const string AliasWorkflowActions = "workflow_actions";
        public const string AliasCaseDocuments = "case_documents";
        public const string AliasDocumentActions = "document_actions";
        public const string AliasAddRow = "add_row";
        /// <summary>
        /// The value select_row differs from the field name. The field is what AliasToResId is
        /// keyed by, so code should refer to the field rather than retype the string.
        /// </summary>
        public const string AliasMoreActions = "select_row";
        public const string AliasInfo = "info";
        public const string AliasAutoAppendUndo = "aa_undo";
        public const string AliasAbout = "about";
        public const string AliasAttachments = "attachments";
        public const string AliasDelete = "delete";
        public const string AliasReorder = "reorder";
        public const string AliasNewDoc = "new_doc";
        public const string AliasExpand = "expand";
        public const string AliasCollapse = "collapse";
        public const string AliasClose = "close";
        public const string AliasCheckoutUndo = "checout_undo";
        public const string AliasEformsNavigation = "eforms_nav";
        public const string AliasEformsTreeView = "eforms_treeview";
        public const string AliasEformsDraftsRoot = "eforms_drafts_root";
        public const string AliasEformsDraft = "eforms_draft";
        public const string AliasWarning = "warning";
        public const string AliasMSLogo = "MS_logo";
        public const string AliasOktaLogo = "Okta_logo";
        public const string AliasOidcLogo = "OIDC_logo";
        public const string AliasOneLoginLogo = "OneLogin_logo";
        public const string AliasTermsConditions = "legal_info";

        /// <summary>
        /// Resolves an icon alias to a drawable resource id by exact, case-sensitive match. An
        /// alias missing from the map throws KeyNotFoundException on indexing, so unchecked input
        /// needs TryGetValue. The order of entries has no effect on lookup.
        /// </summary>
        public static Dictionary<string, int> AliasToResId = new Dictionary<string, int>
        {
            { AliasOpenCombo, Resource.Drawable.ic_arrow_drop_right_black_24dp },
            { AliasOpenDatePicker, Resource.Drawable.ic_keyboard_arrow_right_black_24dp },
            { AliasRoot, Resource.Drawable.ic_home_24px  },
            { AliasRootSmall, Resource.Drawable.ic_home_small_24px },
            { AliasFolder, Resource.Drawable.ic_folder_white_24px},
            { AliasCategory, Resource.Drawable.ic_category_small_24px },
            { AliasCaseDefinition, Resource.Drawable.ic_case_definition },
            { AliasProcess, Resource.Drawable.process },
            { AliasThereforeTranparentBg, Resource.Drawable.therefore_transparent_bg },
            { AliasCheckedOutByCurrentUser, Resource.Drawable.ic_check_circle_white_24px },
            { AliasCase, Resource.Drawable.ic_remove_from_queue_white_24px},
            { AliasShowSidePane, Resource.Drawable.ic_keyboard_arrow_right_24px },
            { AliasHideSidePane, Resource.Drawable.ic_expand_less_24px },
            { AliasOpenListEntry, Resource.Drawable.ic_chevron_right_white_24px},
            { AliasSingleUser, Resource.Drawable.ic_person_33px },
            { AliasUserGroup, Resource.Drawable.ic_group_red_33px },
            { AliasDocument, Resource.Drawable.ic_insert_drive_files_white_24px },
            { AliasIndexData, Resource.Drawable.ic_assignment_white_24px },
            { AliasWorkflowActions, Resource.Drawable.workflow_actions },
            { AliasCaseDocuments, Resource.Drawable.ic_content_copy_white_24px },
            { AliasDocumentActions, Resource.Drawable.ic_insert_drive_files_white_24px },
            { AliasAddRow, Resource.Drawable.ic_add_24px },
            { AliasMoreActions, Resource.Drawable.ic_more_horiz_24px },
            { AliasInfo, Resource.Drawable.ic_info_white_24px },
            { AliasAutoAppendUndo, Resource.Drawable.auto_append_undo },
            { AliasAttachments, Resource.Drawable.ic_attach_file_white_24px },
            { AliasDelete, Resource.Drawable.ic_delete_24px },
            { AliasReorder, Resource.Drawable.ic_reorder_24px },
            { AliasNewDoc, Resource.Drawable.ic_add_24px },
            { AliasExpand, Resource.Drawable.ic_unfold_more_20px },
            { AliasCollapse, Resource.Drawable.ic_unfold_less_20px },
            { AliasClose, Resource.Drawable.ic_clear_24px },
            { AliasCheckoutUndo, Resource.Drawable.checkout_undo },
            { AliasEformsNavigation, Resource.Drawable.ic_assignment_24px },
            { AliasEformsTreeView, Resource.Drawable.ic_list_24px },
            { AliasEformsDraftsRoot, Resource.Drawable.ic_inbox_24px },
            { AliasEformsDraft, Resource.Drawable.ic_add_to_queue_24px },
            { AliasWarning, Resource.Drawable.warning },
            { AliasMSLogo, Resource.Drawable.MS_logo },
            { AliasOktaLogo, Resource.Drawable.Okta_logo },
            { AliasOidcLogo, Resource.Drawable.OIDC_logo },
            { AliasOneLoginLogo, Resource.Drawable.OneLogin_logo },
            { AliasSettingsImages, Resource.Drawable.settings },
            { AliasSearch, Resource.Drawable.ic_search_24px },
            { AliasWorkflow, Resource.Drawable.workflow },
            { AliasReport, Resource.Drawable.ic_receipt_white_24px },
            { AliasCamera, Resource.Drawable.ic_add_a_photo_white_24px },
            { AliasAccount, Resource.Drawable.ic_person_white_24px },
            { AliasSettings, Resource.Drawable.ic_settings_white_24px },
            { AliasAbout, Resource.Drawable.ic_help_white_24px },
            { AliasTermsConditions, Resource.Drawable.ic_description_24px },
        };

        public const int AlphaActive = 138;
        public const int AlphaInactive = 97;
        public const string ViewIdDelimiter = "#"; // custom symbol to make view id unique
    }
}
