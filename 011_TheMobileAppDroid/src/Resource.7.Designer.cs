#pragma warning disable 1591

namespace TheMobileApp.Droid {
    
    
    public partial class Resource {
        
        public partial class String {
            
            public const int ApplicationName = 2131820544;
            
            public const int DrawerClosed = 2131820545;
            
            public const int DrawerOpen = 2131820546;
            
            public const int a_template_was_chosen = 2131820547;
            
            public const int abc_action_bar_home_description = 2131820548;
            
            public const int abc_action_bar_up_description = 2131820549;
            
            public const int abc_action_menu_overflow_description = 2131820550;
            
            public const int abc_action_mode_done = 2131820551;
            
            public const int abc_activity_chooser_view_see_all = 2131820552;
            
            public const int abc_activitychooserview_choose_application = 2131820553;
            
            public const int abc_capital_off = 2131820554;
            
            public const int abc_capital_on = 2131820555;
            
            public const int abc_menu_alt_shortcut_label = 2131820556;
            
            public const int abc_menu_ctrl_shortcut_label = 2131820557;
            
            public const int abc_menu_delete_shortcut_label = 2131820558;
            
            public const int abc_menu_enter_shortcut_label = 2131820559;
            
            public const int abc_menu_function_shortcut_label = 2131820560;
            
            public const int abc_menu_meta_shortcut_label = 2131820561;
            
            public const int abc_menu_shift_shortcut_label = 2131820562;
            
            public const int abc_menu_space_shortcut_label = 2131820563;
            
            public const int abc_menu_sym_shortcut_label = 2131820564;
            
            public const int abc_prepend_shortcut_label = 2131820565;
            
            public const int abc_search_hint = 2131820566;
            
            public const int abc_searchview_description_clear = 2131820567;
            
            public const int abc_searchview_description_query = 2131820568;
            
            public const int abc_searchview_description_search = 2131820569;
            
            public const int abc_searchview_description_submit = 2131820570;
            
            public const int abc_searchview_description_voice = 2131820571;
            
            public const int abc_shareactionprovider_share_with = 2131820572;
            
            public const int abc_shareactionprovider_share_with_application = 2131820573;
            
            public const int abc_toolbar_collapse_description = 2131820574;
            
            public const int accept = 2131820575;
            
            public const int acquire_userPolicy_cancelled = 2131820576;
            
            public const int action_alert_msg = 2131820577;
            
            public const int ad_hoc_policy_description_string = 2131820578;
            
            public const int ad_hoc_policy_name_string = 2131820579;
            
            public const int add_button_text = 2131820580;
            
            public const int add_cloud_failed_hints = 2131820581;
            
            public const int add_from_blank_page = 2131820582;
            
            public const int add_from_camera = 2131820583;
            
            public const int add_from_image = 2131820584;
            
            public const int add_from_import = 2131820585;
            
            public const int add_polygon_failed_hints = 2131820586;
            
            public const int add_polyline_failed_hints = 2131820587;
            
            public const int add_tools_list = 2131820588;
            
            public const int add_tools_tip = 2131820589;
            
            public const int add_tools_title = 2131820590;
            
            public const int added_tools_title = 2131820591;
            
            public const int adrms = 2131820592;
            
            public const int annot_continue_create = 2131820593;
            
            public const int annot_fat_filesizelimit_meg = 2131820594;
            
            public const int annot_fat_icontext_graph = 2131820595;
            
            public const int annot_fat_icontext_paperclip = 2131820596;
            
            public const int annot_fat_icontext_pushpin = 2131820597;
            
            public const int annot_fat_icontext_tag = 2131820598;
            
            public const int annot_link_alert_prompt = 2131820599;
            
            public const int annot_link_alert_title = 2131820600;
            
            public const int annot_single_create = 2131820601;
            
            public const int annot_stamp_dynamic = 2131820602;
            
            public const int annot_stamp_signhere = 2131820603;
            
            public const int annot_stamp_standard = 2131820604;
            
            public const int annot_text_comment = 2131820605;
            
            public const int annot_text_help = 2131820606;
            
            public const int annot_text_insert = 2131820607;
            
            public const int annot_text_key = 2131820608;
            
            public const int annot_text_newparagraph = 2131820609;
            
            public const int annot_text_note = 2131820610;
            
            public const int annot_text_paragraph = 2131820611;
            
            public const int annot_tool_display_name_callout = 2131820612;
            
            public const int annot_tool_display_name_stamp = 2131820613;
            
            public const int annot_tool_display_name_textbox = 2131820614;
            
            public const int annot_tool_display_name_typewrite = 2131820615;
            
            public const int app_loading = 2131820616;
            
            public const int appbar_scrolling_view_behavior = 2131820617;
            
            public const int apply = 2131820618;
            
            public const int atb_convert_select_files = 2131820619;
            
            public const int attachment_page_tab = 2131820620;
            
            public const int audio_start = 2131820621;
            
            public const int auth_failed_with_token_error_string = 2131820622;
            
            public const int bottom_bar_view_setting = 2131820623;
            
            public const int bottom_sheet_behavior = 2131820624;
            
            public const int broker_helper_manifest = 2131820625;
            
            public const int broker_helper_package = 2131820626;
            
            public const int broker_helper_redirect = 2131820627;
            
            public const int broker_helper_signature = 2131820628;
            
            public const int broker_helper_title = 2131820629;
            
            public const int broker_processing = 2131820630;
            
            public const int cancel = 2131820631;
            
            public const int cert_key_usage = 2131820632;
            
            public const int cert_key_usage_crl_sign = 2131820633;
            
            public const int cert_key_usage_data_encipherment = 2131820634;
            
            public const int cert_key_usage_digital_signature = 2131820635;
            
            public const int cert_key_usage_key_agreement = 2131820636;
            
            public const int cert_key_usage_key_cert_sign = 2131820637;
            
            public const int cert_key_usage_key_encipherment = 2131820638;
            
            public const int cert_key_usage_non_repudiation = 2131820639;
            
            public const int character_counter_content_description = 2131820640;
            
            public const int character_counter_overflowed_content_description = 2131820641;
            
            public const int character_counter_pattern = 2131820642;
            
            public const int chip_text = 2131820643;
            
            public const int choose_audio = 2131820644;
            
            public const int cinflicted_with_current_doc_toast = 2131820645;
            
            public const int clear_text_end_icon_content_description = 2131820646;
            
            public const int close_string = 2131820647;
            
            public const int cloud_delete_tv = 2131820648;
            
            public const int cloud_toolbar_more_upload = 2131820649;
            
            public const int co_author = 2131820650;
            
            public const int co_owner = 2131820651;
            
            public const int comment_description_string = 2131820652;
            
            public const int comment_tool_image_type = 2131820653;
            
            public const int communication_error_string = 2131820654;
            
            public const int compare_diff_file = 2131820655;
            
            public const int compare_progress = 2131820656;
            
            public const int conf_autologin_preference_descr = 2131820657;
            
            public const int conf_autologin_preference_title = 2131820658;
            
            public const int conf_loadallwfprocesses_preference_descr = 2131820659;
            
            public const int conf_loadallwfprocesses_preference_title = 2131820660;
            
            public const int conf_photo_resolution_at_save_descr = 2131820661;
            
            public const int conf_photo_resolution_at_save_title = 2131820662;
            
            public const int conf_server_name_preference_descr = 2131820663;
            
            public const int conf_server_name_preference_title = 2131820664;
            
            public const int conf_server_port_preference_descr = 2131820665;
            
            public const int conf_server_port_preference_title = 2131820666;
            
            public const int conf_tenant_name_preference_descr = 2131820667;
            
            public const int conf_tenant_name_preference_title = 2131820668;
            
            public const int consent_activity_was_cancelled = 2131820669;
            
            public const int content_protected = 2131820670;
            
            public const int content_was_consumed = 2131820671;
            
            public const int continue_button_text = 2131820672;
            
            public const int copy = 2131820673;
            
            public const int copy_toast_msg = 2131820674;
            
            public const int create_multimedia_choose_audio = 2131820675;
            
            public const int create_multimedia_choose_record = 2131820676;
            
            public const int create_multimedia_choose_video = 2131820677;
            
            public const int createpdf_add_page_title = 2131820678;
            
            public const int createpdf_new_ori_landspace = 2131820679;
            
            public const int createpdf_new_ori_partrait = 2131820680;
            
            public const int createpdf_new_page_blank = 2131820681;
            
            public const int createpdf_new_page_graph = 2131820682;
            
            public const int createpdf_new_page_grid = 2131820683;
            
            public const int createpdf_new_page_lined = 2131820684;
            
            public const int createpdf_new_page_music = 2131820685;
            
            public const int createpdf_new_pagecolor = 2131820686;
            
            public const int createpdf_new_pagenum = 2131820687;
            
            public const int createpdf_new_pageorientation = 2131820688;
            
            public const int createpdf_new_pagesize = 2131820689;
            
            public const int createpdf_new_pagesize_A3 = 2131820690;
            
            public const int createpdf_new_pagesize_A4 = 2131820691;
            
            public const int createpdf_new_pagesize_ledger = 2131820692;
            
            public const int createpdf_new_pagesize_legal = 2131820693;
            
            public const int createpdf_new_pagesize_letter = 2131820694;
            
            public const int crop_menu_auto_crop = 2131820695;
            
            public const int crop_menu_hand_crop = 2131820696;
            
            public const int crop_menu_remove_crop = 2131820697;
            
            public const int crop_setting_all_pages = 2131820698;
            
            public const int crop_setting_odd_even = 2131820699;
            
            public const int custom_permission_was_chosen = 2131820700;
            
            public const int custom_permissions = 2131820701;
            
            public const int custom_protected_creation_was_cancelled = 2131820702;
            
            public const int customer_experience_data_consent_dialog_header = 2131820703;
            
            public const int customer_experience_data_consent_dialog_message = 2131820704;
            
            public const int customer_experience_data_consent_dialog_negative_button_txt = 2131820705;
            
            public const int customer_experience_data_consent_dialog_neutral_button_txt = 2131820706;
            
            public const int customer_experience_data_consent_dialog_positive_button_txt = 2131820707;
            
            public const int deleted = 2131820708;
            
            public const int destination = 2131820709;
            
            public const int device_error_string = 2131820710;
            
            public const int docinfo_module_not_regisetered_toast = 2131820711;
            
            public const int document_tracking_consent_message = 2131820712;
            
            public const int dont_show_again_checkbox_text = 2131820713;
            
            public const int drawing_tool_cloud_type = 2131820714;
            
            public const int drawing_tool_highlighter_type = 2131820715;
            
            public const int dsg_sign_failed = 2131820716;
            
            public const int dsg_sign_succeed = 2131820717;
            
            public const int edit = 2131820718;
            
            public const int edit_add_audio_toast_content = 2131820719;
            
            public const int edit_add_image_prompt = 2131820720;
            
            public const int edit_add_link_toast_content = 2131820721;
            
            public const int edit_add_text_prompt = 2131820722;
            
            public const int edit_add_video_toast_content = 2131820723;
            
            public const int edit_description_string = 2131820724;
            
            public const int edit_format_bar_show_keyboard = 2131820725;
            
            public const int edit_image_export_prompt = 2131820726;
            
            public const int edit_permissions = 2131820727;
            
            public const int edit_textobj_cannot_edit = 2131820728;
            
            public const int edit_tool_link_type = 2131820729;
            
            public const int edit_tool_text_type = 2131820730;
            
            public const int email_activity_cancelled = 2131820731;
            
            public const int email_hint_text = 2131820732;
            
            public const int email_id_was_recieved = 2131820733;
            
            public const int email_instruction_text = 2131820734;
            
            public const int error_icon_content_description = 2131820735;
            
            public const int error_invalid_email_address_string = 2131820736;
            
            public const int error_report_message = 2131820737;
            
            public const int error_report_reporting_string = 2131820738;
            
            public const int error_reporting_consent_cancel_button_string = 2131820739;
            
            public const int error_reporting_consent_ok_button_string = 2131820740;
            
            public const int error_reporting_consent_request_string = 2131820741;
            
            public const int expand_button_title = 2131820742;
            
            public const int export_description_string = 2131820743;
            
            public const int exposed_dropdown_menu_content_description = 2131820744;
            
            public const int extract_description_string = 2131820745;
            
            public const int fab_transformation_scrim_behavior = 2131820746;
            
            public const int fab_transformation_sheet_behavior = 2131820747;
            
            public const int failed_to_save_snapshot = 2131820748;
            
            public const int failed_to_select_target_folder_toast = 2131820749;
            
            public const int fallback_menu_item_copy_link = 2131820750;
            
            public const int fallback_menu_item_open_in_browser = 2131820751;
            
            public const int fallback_menu_item_share_link = 2131820752;
            
            public const int file_is_not_pdf = 2131820753;
            
            public const int file_not_exist = 2131820754;
            
            public const int fillsign_profile_add_custom_field = 2131820755;
            
            public const int fillsign_profile_birth_date = 2131820756;
            
            public const int fillsign_profile_birth_date_prompt = 2131820757;
            
            public const int fillsign_profile_city = 2131820758;
            
            public const int fillsign_profile_city_prompt = 2131820759;
            
            public const int fillsign_profile_contact = 2131820760;
            
            public const int fillsign_profile_country = 2131820761;
            
            public const int fillsign_profile_country_prompt = 2131820762;
            
            public const int fillsign_profile_custom_field = 2131820763;
            
            public const int fillsign_profile_date = 2131820764;
            
            public const int fillsign_profile_date_prompt = 2131820765;
            
            public const int fillsign_profile_dates = 2131820766;
            
            public const int fillsign_profile_edit_title = 2131820767;
            
            public const int fillsign_profile_email = 2131820768;
            
            public const int fillsign_profile_email_prompt = 2131820769;
            
            public const int fillsign_profile_first_name = 2131820770;
            
            public const int fillsign_profile_first_name_prompt = 2131820771;
            
            public const int fillsign_profile_full_name = 2131820772;
            
            public const int fillsign_profile_full_name_prompt = 2131820773;
            
            public const int fillsign_profile_last_name = 2131820774;
            
            public const int fillsign_profile_last_name_prompt = 2131820775;
            
            public const int fillsign_profile_middle_name = 2131820776;
            
            public const int fillsign_profile_middle_name_prompt = 2131820777;
            
            public const int fillsign_profile_state = 2131820778;
            
            public const int fillsign_profile_state_prompt = 2131820779;
            
            public const int fillsign_profile_street_1 = 2131820780;
            
            public const int fillsign_profile_street_1_prompt = 2131820781;
            
            public const int fillsign_profile_street_2 = 2131820782;
            
            public const int fillsign_profile_street_2_prompt = 2131820783;
            
            public const int fillsign_profile_tel = 2131820784;
            
            public const int fillsign_profile_tel_prompt = 2131820785;
            
            public const int fillsign_profile_title = 2131820786;
            
            public const int fillsign_profile_type_label = 2131820787;
            
            public const int fillsign_profile_type_value = 2131820788;
            
            public const int fillsign_profile_zip = 2131820789;
            
            public const int fillsign_profile_zip_prompt = 2131820790;
            
            public const int fillsign_sign_click_prompt = 2131820791;
            
            public const int fm_annot_copy = 2131820792;
            
            public const int fm_file_exist = 2131820793;
            
            public const int fm_history_file_create_time = 2131820794;
            
            public const int fm_history_file_last_modify_time = 2131820795;
            
            public const int fm_history_file_name = 2131820796;
            
            public const int fm_history_pdf_author = 2131820797;
            
            public const int fm_history_pdf_subject = 2131820798;
            
            public const int fm_move = 2131820799;
            
            public const int fm_paste_replace = 2131820800;
            
            public const int fm_paste_skip = 2131820801;
            
            public const int form_add_options_prompt = 2131820802;
            
            public const int form_navigation_reset_field = 2131820803;
            
            public const int form_tool_check_type = 2131820804;
            
            public const int form_tool_combo_type = 2131820805;
            
            public const int form_tool_list_type = 2131820806;
            
            public const int form_tool_radio_type = 2131820807;
            
            public const int form_tool_signature_type = 2131820808;
            
            public const int form_tool_text_type = 2131820809;
            
            public const int formfiller_export_error = 2131820810;
            
            public const int formfiller_export_title = 2131820811;
            
            public const int forward_description_string = 2131820812;
            
            public const int from_album = 2131820813;
            
            public const int from_document = 2131820814;
            
            public const int fx_add_reply_success_tips = 2131820815;
            
            public const int fx_am_style = 2131820816;
            
            public const int fx_clear_all = 2131820817;
            
            public const int fx_combox_custom_text = 2131820818;
            
            public const int fx_distance = 2131820819;
            
            public const int fx_find_item_error = 2131820820;
            
            public const int fx_flatten_doc_toast = 2131820821;
            
            public const int fx_flatten_toast = 2131820822;
            
            public const int fx_font_courier = 2131820823;
            
            public const int fx_font_helvetica = 2131820824;
            
            public const int fx_font_times = 2131820825;
            
            public const int fx_form_exporting = 2131820826;
            
            public const int fx_form_importing = 2131820827;
            
            public const int fx_form_item_list = 2131820828;
            
            public const int fx_form_rename_toast = 2131820829;
            
            public const int fx_form_reseting = 2131820830;
            
            public const int fx_import_camera = 2131820831;
            
            public const int fx_import_dcim = 2131820832;
            
            public const int fx_import_file = 2131820833;
            
            public const int fx_listbox_multiple_text = 2131820834;
            
            public const int fx_no_item_tips = 2131820835;
            
            public const int fx_no_search_result = 2131820836;
            
            public const int fx_os_version_too_low_toast = 2131820837;
            
            public const int fx_page_book_mark = 2131820838;
            
            public const int fx_permission_denied = 2131820839;
            
            public const int fx_place_holder = 2131820840;
            
            public const int fx_rename_bookmark = 2131820841;
            
            public const int fx_rename_file = 2131820842;
            
            public const int fx_rename_hint = 2131820843;
            
            public const int fx_renamebook_title = 2131820844;
            
            public const int fx_save_file_failed = 2131820845;
            
            public const int fx_search_filter = 2131820846;
            
            public const int fx_search_filter_comment = 2131820847;
            
            public const int fx_search_filter_result = 2131820848;
            
            public const int fx_select_file = 2131820849;
            
            public const int fx_select_folder = 2131820850;
            
            public const int fx_selected_count = 2131820851;
            
            public const int fx_string_add = 2131820852;
            
            public const int fx_string_add_image = 2131820853;
            
            public const int fx_string_add_text = 2131820854;
            
            public const int fx_string_address = 2131820855;
            
            public const int fx_string_allowed = 2131820856;
            
            public const int fx_string_apply = 2131820857;
            
            public const int fx_string_area_highlight = 2131820858;
            
            public const int fx_string_arrow = 2131820859;
            
            public const int fx_string_auto = 2131820860;
            
            public const int fx_string_border_style = 2131820861;
            
            public const int fx_string_camera = 2131820862;
            
            public const int fx_string_cancel = 2131820863;
            
            public const int fx_string_close = 2131820864;
            
            public const int fx_string_closing = 2131820865;
            
            public const int fx_string_color = 2131820866;
            
            public const int fx_string_comment = 2131820867;
            
            public const int fx_string_copy = 2131820868;
            
            public const int fx_string_copying = 2131820869;
            
            public const int fx_string_create = 2131820870;
            
            public const int fx_string_cut = 2131820871;
            
            public const int fx_string_delete = 2131820872;
            
            public const int fx_string_deselect_all = 2131820873;
            
            public const int fx_string_detail = 2131820874;
            
            public const int fx_string_done = 2131820875;
            
            public const int fx_string_edit = 2131820876;
            
            public const int fx_string_eraser = 2131820877;
            
            public const int fx_string_error = 2131820878;
            
            public const int fx_string_export = 2131820879;
            
            public const int fx_string_extract = 2131820880;
            
            public const int fx_string_fileattachment = 2131820881;
            
            public const int fx_string_filereplace_warning = 2131820882;
            
            public const int fx_string_flatten = 2131820883;
            
            public const int fx_string_font = 2131820884;
            
            public const int fx_string_fontsize = 2131820885;
            
            public const int fx_string_format = 2131820886;
            
            public const int fx_string_evviria_mobile_pdf = 2131820887;
            
            public const int fx_string_galery = 2131820888;
            
            public const int fx_string_group = 2131820889;
            
            public const int fx_string_high = 2131820890;
            
            public const int fx_string_highlight = 2131820891;
            
            public const int fx_string_info = 2131820892;
            
            public const int fx_string_insert_text = 2131820893;
            
            public const int fx_string_inserttext = 2131820894;
            
            public const int fx_string_line = 2131820895;
            
            public const int fx_string_low = 2131820896;
            
            public const int fx_string_maximum = 2131820897;
            
            public const int fx_string_medium = 2131820898;
            
            public const int fx_string_minimum = 2131820899;
            
            public const int fx_string_multi_select = 2131820900;
            
            public const int fx_string_name = 2131820901;
            
            public const int fx_string_no = 2131820902;
            
            public const int fx_string_notallowed = 2131820903;
            
            public const int fx_string_note = 2131820904;
            
            public const int fx_string_ok = 2131820905;
            
            public const int fx_string_open = 2131820906;
            
            public const int fx_string_opening = 2131820907;
            
            public const int fx_string_oval = 2131820908;
            
            public const int fx_string_overlay_title = 2131820909;
            
            public const int fx_string_pan_zoom_title = 2131820910;
            
            public const int fx_string_paste = 2131820911;
            
            public const int fx_string_pencil = 2131820912;
            
            public const int fx_string_polyLine = 2131820913;
            
            public const int fx_string_polygon = 2131820914;
            
            public const int fx_string_processing = 2131820915;
            
            public const int fx_string_recovering = 2131820916;
            
            public const int fx_string_rectangle = 2131820917;
            
            public const int fx_string_redact_apply_toast = 2131820918;
            
            public const int fx_string_redaction = 2131820919;
            
            public const int fx_string_rename = 2131820920;
            
            public const int fx_string_replace = 2131820921;
            
            public const int fx_string_replace_text = 2131820922;
            
            public const int fx_string_replacetext = 2131820923;
            
            public const int fx_string_reply = 2131820924;
            
            public const int fx_string_rotate = 2131820925;
            
            public const int fx_string_rotate_clockwise = 2131820926;
            
            public const int fx_string_rotate_counterclockwise = 2131820927;
            
            public const int fx_string_save = 2131820928;
            
            public const int fx_string_saveas = 2131820929;
            
            public const int fx_string_saveas_filename = 2131820930;
            
            public const int fx_string_saveas_quality = 2131820931;
            
            public const int fx_string_saving = 2131820932;
            
            public const int fx_string_search = 2131820933;
            
            public const int fx_string_select_all = 2131820934;
            
            public const int fx_string_signature = 2131820935;
            
            public const int fx_string_squiggly = 2131820936;
            
            public const int fx_string_strikeout = 2131820937;
            
            public const int fx_string_style = 2131820938;
            
            public const int fx_string_underline = 2131820939;
            
            public const int fx_string_ungroup = 2131820940;
            
            public const int fx_string_unit = 2131820941;
            
            public const int fx_string_warning = 2131820942;
            
            public const int fx_string_warning_title = 2131820943;
            
            public const int fx_string_yes = 2131820944;
            
            public const int fx_topbar_fillsign = 2131820945;
            
            public const int fx_topbar_home = 2131820946;
            
            public const int fx_topbar_tools = 2131820947;
            
            public const int fx_turn_later = 2131820948;
            
            public const int fx_turn_on = 2131820949;
            
            public const int general_error_string = 2131820950;
            
            public const int get_templates_was_cancelled = 2131820951;
            
            public const int getting_user_email_id = 2131820952;
            
            public const int granted_by_string = 2131820953;
            
            public const int help_hyperlink = 2131820954;
            
            public const int hide_bottom_view_on_scroll_behavior = 2131820955;
            
            public const int hide_legend = 2131820956;
            
            public const int hm_back = 2131820957;
            
            public const int hm_clear = 2131820958;
            
            public const int hm_comparison_file_name = 2131820959;
            
            public const int hm_comparison_mode = 2131820960;
            
            public const int hm_comparison_mode_overlay = 2131820961;
            
            public const int hm_comparison_mode_side_by_side = 2131820962;
            
            public const int hm_comparison_new_file = 2131820963;
            
            public const int hm_comparison_old_file = 2131820964;
            
            public const int hm_comparison_selected_color = 2131820965;
            
            public const int hm_comparison_title = 2131820966;
            
            public const int hm_document = 2131820967;
            
            public const int http_auth_dialog_cancel = 2131820968;
            
            public const int http_auth_dialog_login = 2131820969;
            
            public const int http_auth_dialog_password = 2131820970;
            
            public const int http_auth_dialog_title = 2131820971;
            
            public const int http_auth_dialog_username = 2131820972;
            
            public const int icon_content_description = 2131820973;
            
            public const int input_web_link_hint = 2131820974;
            
            public const int inserted = 2131820975;
            
            public const int invalid_certificate_error_string = 2131820976;
            
            public const int invalid_dns_lookup_error_string = 2131820977;
            
            public const int invalid_link_format = 2131820978;
            
            public const int invalid_page_count = 2131820979;
            
            public const int invalid_parameter_error_string = 2131820980;
            
            public const int invalid_pl_error_string = 2131820981;
            
            public const int item_view_role_description = 2131820982;
            
            public const int learn_more_uri = 2131820983;
            
            public const int legend = 2131820984;
            
            public const int link_to_format_text = 2131820985;
            
            public const int link_to_page = 2131820986;
            
            public const int link_to_web = 2131820987;
            
            public const int logger_tenant_token_id = 2131820988;
            
            public const int material_slider_range_end = 2131820989;
            
            public const int material_slider_range_start = 2131820990;
            
            public const int menu_more_add_a_creator = 2131820991;
            
            public const int menu_more_add_a_producer = 2131820992;
            
            public const int menu_more_add_a_subject = 2131820993;
            
            public const int menu_more_add_a_title = 2131820994;
            
            public const int menu_more_add_an_author = 2131820995;
            
            public const int menu_more_add_keywords = 2131820996;
            
            public const int menu_more_apply_all = 2131820997;
            
            public const int menu_more_certificate_issuer = 2131820998;
            
            public const int menu_more_comments_fields = 2131820999;
            
            public const int menu_more_comments_only = 2131821000;
            
            public const int menu_more_confirm = 2131821001;
            
            public const int menu_more_created_comment_summary = 2131821002;
            
            public const int menu_more_creator = 2131821003;
            
            public const int menu_more_document_comments = 2131821004;
            
            public const int menu_more_document_size = 2131821005;
            
            public const int menu_more_fail_import_data = 2131821006;
            
            public const int menu_more_fail_to_encrypt = 2131821007;
            
            public const int menu_more_failed_to_create_comment_summary = 2131821008;
            
            public const int menu_more_failed_to_reduce = 2131821009;
            
            public const int menu_more_fast_web_view = 2131821010;
            
            public const int menu_more_file_encryption = 2131821011;
            
            public const int menu_more_flattening_is_successful = 2131821012;
            
            public const int menu_more_group_form = 2131821013;
            
            public const int menu_more_group_protect = 2131821014;
            
            public const int menu_more_input_file_name = 2131821015;
            
            public const int menu_more_input_file_name_prompt_text = 2131821016;
            
            public const int menu_more_item_annot_export = 2131821017;
            
            public const int menu_more_item_annot_import = 2131821018;
            
            public const int menu_more_item_export = 2131821019;
            
            public const int menu_more_item_import = 2131821020;
            
            public const int menu_more_item_remove_encrytion = 2131821021;
            
            public const int menu_more_item_reset = 2131821022;
            
            public const int menu_more_item_trust_certificate = 2131821023;
            
            public const int menu_more_keywords = 2131821024;
            
            public const int menu_more_mark_checked_results = 2131821025;
            
            public const int menu_more_no_certificate = 2131821026;
            
            public const int menu_more_no_comments_found_toast_content = 2131821027;
            
            public const int menu_more_no_comments_imported_toast_content = 2131821028;
            
            public const int menu_more_no_file_found = 2131821029;
            
            public const int menu_more_no_files_yet = 2131821030;
            
            public const int menu_more_no_redaction_toast_content = 2131821031;
            
            public const int menu_more_no_search_found = 2131821032;
            
            public const int menu_more_no_trusted_certificates = 2131821033;
            
            public const int menu_more_page_size_display = 2131821034;
            
            public const int menu_more_pages = 2131821035;
            
            public const int menu_more_pdf_version = 2131821036;
            
            public const int menu_more_permission = 2131821037;
            
            public const int menu_more_print = 2131821038;
            
            public const int menu_more_producer = 2131821039;
            
            public const int menu_more_redact_page_toast_content = 2131821040;
            
            public const int menu_more_redact_pages = 2131821041;
            
            public const int menu_more_redact_select_toast_content = 2131821042;
            
            public const int menu_more_reduce_files_warning_content = 2131821043;
            
            public const int menu_more_removed_password_successfully = 2131821044;
            
            public const int menu_more_reset_all_form_fields_warning = 2131821045;
            
            public const int menu_more_screen = 2131821046;
            
            public const int menu_more_screen_saved_toast_content = 2131821047;
            
            public const int menu_more_select_certificate_to_add = 2131821048;
            
            public const int menu_more_success_export_data = 2131821049;
            
            public const int menu_more_success_import_data = 2131821050;
            
            public const int menu_more_summarize_comments = 2131821051;
            
            public const int menu_more_summarize_prefix_text = 2131821052;
            
            public const int menu_more_tagged_pdf = 2131821053;
            
            public const int menu_more_warning = 2131821054;
            
            public const int ml_day_night = 2131821055;
            
            public const int ml_page_zoommode = 2131821056;
            
            public const int ml_pagemode = 2131821057;
            
            public const int ml_system_light = 2131821058;
            
            public const int mt_drawing = 2131821059;
            
            public const int mtrl_badge_numberless_content_description = 2131821060;
            
            public const int mtrl_chip_close_icon_content_description = 2131821061;
            
            public const int mtrl_exceed_max_badge_number_content_description = 2131821062;
            
            public const int mtrl_exceed_max_badge_number_suffix = 2131821063;
            
            public const int mtrl_picker_a11y_next_month = 2131821064;
            
            public const int mtrl_picker_a11y_prev_month = 2131821065;
            
            public const int mtrl_picker_announce_current_selection = 2131821066;
            
            public const int mtrl_picker_cancel = 2131821067;
            
            public const int mtrl_picker_confirm = 2131821068;
            
            public const int mtrl_picker_date_header_selected = 2131821069;
            
            public const int mtrl_picker_date_header_title = 2131821070;
            
            public const int mtrl_picker_date_header_unselected = 2131821071;
            
            public const int mtrl_picker_day_of_week_column_header = 2131821072;
            
            public const int mtrl_picker_invalid_format = 2131821073;
            
            public const int mtrl_picker_invalid_format_example = 2131821074;
            
            public const int mtrl_picker_invalid_format_use = 2131821075;
            
            public const int mtrl_picker_invalid_range = 2131821076;
            
            public const int mtrl_picker_navigate_to_year_description = 2131821077;
            
            public const int mtrl_picker_out_of_range = 2131821078;
            
            public const int mtrl_picker_range_header_only_end_selected = 2131821079;
            
            public const int mtrl_picker_range_header_only_start_selected = 2131821080;
            
            public const int mtrl_picker_range_header_selected = 2131821081;
            
            public const int mtrl_picker_range_header_title = 2131821082;
            
            public const int mtrl_picker_range_header_unselected = 2131821083;
            
            public const int mtrl_picker_save = 2131821084;
            
            public const int mtrl_picker_text_input_date_hint = 2131821085;
            
            public const int mtrl_picker_text_input_date_range_end_hint = 2131821086;
            
            public const int mtrl_picker_text_input_date_range_start_hint = 2131821087;
            
            public const int mtrl_picker_text_input_day_abbr = 2131821088;
            
            public const int mtrl_picker_text_input_month_abbr = 2131821089;
            
            public const int mtrl_picker_text_input_year_abbr = 2131821090;
            
            public const int mtrl_picker_toggle_to_calendar_input_mode = 2131821091;
            
            public const int mtrl_picker_toggle_to_day_selection = 2131821092;
            
            public const int mtrl_picker_toggle_to_text_input_mode = 2131821093;
            
            public const int mtrl_picker_toggle_to_year_selection = 2131821094;
            
            public const int multimedia_play = 2131821095;
            
            public const int multimedia_type_not_support = 2131821096;
            
            public const int nav_app_bar_navigate_up_description = 2131821097;
            
            public const int nav_app_bar_open_drawer_description = 2131821098;
            
            public const int no_consumption_rights_contact_email_error_string = 2131821099;
            
            public const int no_consumption_rights_contact_url_error_string = 2131821100;
            
            public const int no_consumption_rights_content_revoked_error_string = 2131821101;
            
            public const int no_permission = 2131821102;
            
            public const int no_permissions_policy_name_string = 2131821103;
            
            public const int no_protection_policy_name_string = 2131821104;
            
            public const int no_protection_policy_name_string_description = 2131821105;
            
            public const int no_protection_was_chosen = 2131821106;
            
            public const int no_publishing_rights_error_string = 2131821107;
            
            public const int not_set = 2131821108;
            
            public const int not_support_oom_recovery = 2131821109;
            
            public const int not_window_permissions_tips = 2131821110;
            
            public const int number_format_text = 2131821111;
            
            public const int ok = 2131821112;
            
            public const int on_prem_servers_not_supported_error_string = 2131821113;
            
            public const int open_external_link_confirm_content = 2131821114;
            
            public const int out_of_memory_and_recovering = 2131821115;
            
            public const int out_of_memory_but_cannot_recovered = 2131821116;
            
            public const int overflow_tab_title = 2131821117;
            
            public const int owner_description_string = 2131821118;
            
            public const int page_number_format_text = 2131821119;
            
            public const int password_toggle_content_description = 2131821120;
            
            public const int path_password_eye = 2131821121;
            
            public const int path_password_eye_mask_strike_through = 2131821122;
            
            public const int path_password_eye_mask_visible = 2131821123;
            
            public const int path_password_strike_through = 2131821124;
            
            public const int pb_background_color_title = 2131821125;
            
            public const int pb_border_tab = 2131821126;
            
            public const int pb_color_picker_title = 2131821127;
            
            public const int pb_fill_tab = 2131821128;
            
            public const int pb_fontname_tab = 2131821129;
            
            public const int pb_icon_tab = 2131821130;
            
            public const int pb_options_tab = 2131821131;
            
            public const int pb_overlay_text_tab = 2131821132;
            
            public const int pb_pencil_type_brush = 2131821133;
            
            public const int pb_pencil_type_pen = 2131821134;
            
            public const int pb_rotation_0 = 2131821135;
            
            public const int pb_rotation_180 = 2131821136;
            
            public const int pb_rotation_270 = 2131821137;
            
            public const int pb_rotation_90 = 2131821138;
            
            public const int pb_shape_title = 2131821139;
            
            public const int pb_size_item_title = 2131821140;
            
            public const int pb_text_color_title = 2131821141;
            
            public const int pb_tools_title = 2131821142;
            
            public const int pb_watermark_tab = 2131821143;
            
            public const int permissions = 2131821144;
            
            public const int policy_viewer_non_owner_content = 2131821145;
            
            public const int policy_viewer_owner_content = 2131821146;
            
            public const int preference_copied = 2131821147;
            
            public const int print_description_string = 2131821148;
            
            public const int privacy_hyperlink = 2131821149;
            
            public const int protect = 2131821150;
            
            public const int protected_content = 2131821151;
            
            public const int protected_fileInputStream_creation_was_cancelled = 2131821152;
            
            public const int protected_fileoutputStream_creation_was_cancelled = 2131821153;
            
            public const int protection = 2131821154;
            
            public const int rd_am_item_copy_text = 2131821155;
            
            public const int rd_bar_fillsign = 2131821156;
            
            public const int rd_bar_setting = 2131821157;
            
            public const int rd_bar_sign = 2131821158;
            
            public const int rd_comment_reply_list = 2131821159;
            
            public const int rd_coverpage_topbar_title = 2131821160;
            
            public const int rd_crop_topbar_title = 2131821161;
            
            public const int rd_facingmode_topbar_title = 2131821162;
            
            public const int rd_fitpage_topbar_title = 2131821163;
            
            public const int rd_fitwidth_topbar_title = 2131821164;
            
            public const int rd_gotopage_toolbar_go = 2131821165;
            
            public const int rd_panel_clear_attachments = 2131821166;
            
            public const int rd_panel_clear_bookmarks = 2131821167;
            
            public const int rd_panel_clear_comment = 2131821168;
            
            public const int rd_panel_clear_outline = 2131821169;
            
            public const int rd_panel_clear_readingbookmarks = 2131821170;
            
            public const int rd_panzoom_topbar_title = 2131821171;
            
            public const int rd_pb_scale = 2131821172;
            
            public const int rd_reflow_topbar_title = 2131821173;
            
            public const int rd_rotateview_topbar_title = 2131821174;
            
            public const int rd_security_dsg_addSig = 2131821175;
            
            public const int rd_sheet_menu_group_list = 2131821176;
            
            public const int rd_tts_speak = 2131821177;
            
            public const int rd_tts_speak_start = 2131821178;
            
            public const int rd_tts_speak_string = 2131821179;
            
            public const int rd_view_settings_day_color = 2131821180;
            
            public const int record = 2131821181;
            
            public const int record_audio = 2131821182;
            
            public const int record_failed = 2131821183;
            
            public const int record_video = 2131821184;
            
            public const int recording_audio = 2131821185;
            
            public const int recording_video = 2131821186;
            
            public const int remake_video = 2131821187;
            
            public const int remove = 2131821188;
            
            public const int rename_attachment_ok_button_text = 2131821189;
            
            public const int rename_attachment_prompt = 2131821190;
            
            public const int replaced = 2131821191;
            
            public const int reply_all_description_string = 2131821192;
            
            public const int reply_description_string = 2131821193;
            
            public const int report = 2131821194;
            
            public const int requires_internet_but_offline_only_error_string = 2131821195;
            
            public const int rest_service_not_enabled_error_string = 2131821196;
            
            public const int reviewer = 2131821197;
            
            public const int revocation_not_supported_error_string = 2131821198;
            
            public const int rms_logo_content_description = 2131821199;
            
            public const int rv_add_trust_certificate_prompt = 2131821200;
            
            public const int rv_back_discard_modify = 2131821201;
            
            public const int rv_back_save_to_new_file = 2131821202;
            
            public const int rv_back_save_to_original_file = 2131821203;
            
            public const int rv_certlist_note = 2131821204;
            
            public const int rv_decrypt_dialog_description = 2131821205;
            
            public const int rv_decrypt_dialog_title = 2131821206;
            
            public const int rv_deivce_limitation = 2131821207;
            
            public const int rv_doc_encrpty_standard = 2131821208;
            
            public const int rv_doc_encrpty_standard_bottom_tip1 = 2131821209;
            
            public const int rv_doc_encrpty_standard_bottom_tip2 = 2131821210;
            
            public const int rv_doc_encrpty_standard_must_input = 2131821211;
            
            public const int rv_doc_encrpty_standard_openfile = 2131821212;
            
            public const int rv_doc_encrpty_standard_owner_permission = 2131821213;
            
            public const int rv_doc_encrpty_standard_ownerpassword_failed = 2131821214;
            
            public const int rv_doc_encrpty_standard_ownerpassword_title = 2131821215;
            
            public const int rv_doc_encrpty_standard_password = 2131821216;
            
            public const int rv_doc_encrpty_standard_remove = 2131821217;
            
            public const int rv_doc_encrpty_standard_removepassword_confirm = 2131821218;
            
            public const int rv_doc_encrpty_standard_same_password = 2131821219;
            
            public const int rv_doc_encrpty_standard_top_title = 2131821220;
            
            public const int rv_doc_encrypt_standard_ownerpassword_content = 2131821221;
            
            public const int rv_doc_encrypt_standard_switch_content = 2131821222;
            
            public const int rv_doc_encrypt_standard_switch_title = 2131821223;
            
            public const int rv_doc_info = 2131821224;
            
            public const int rv_doc_info_fileinfo = 2131821225;
            
            public const int rv_doc_info_permission = 2131821226;
            
            public const int rv_doc_info_permission_annotform = 2131821227;
            
            public const int rv_doc_info_permission_assemble = 2131821228;
            
            public const int rv_doc_info_permission_extract = 2131821229;
            
            public const int rv_doc_info_permission_extractaccess = 2131821230;
            
            public const int rv_doc_info_permission_fillform = 2131821231;
            
            public const int rv_doc_info_permission_modify = 2131821232;
            
            public const int rv_doc_info_permission_print = 2131821233;
            
            public const int rv_doc_info_permission_signing = 2131821234;
            
            public const int rv_doc_info_security = 2131821235;
            
            public const int rv_doc_info_security_cdrm = 2131821236;
            
            public const int rv_doc_info_security_custom = 2131821237;
            
            public const int rv_doc_info_security_no = 2131821238;
            
            public const int rv_doc_info_security_pubkey = 2131821239;
            
            public const int rv_doc_info_security_rms = 2131821240;
            
            public const int rv_doc_info_security_standard = 2131821241;
            
            public const int rv_doc_reduce_file_size = 2131821242;
            
            public const int rv_document_open_failed = 2131821243;
            
            public const int rv_emailreview_mergedlg_openbutton = 2131821244;
            
            public const int rv_encrypt_dialog_description = 2131821245;
            
            public const int rv_encrypt_dialog_title = 2131821246;
            
            public const int rv_format_error = 2131821247;
            
            public const int rv_gotopage_error_toast = 2131821248;
            
            public const int rv_invalid_license = 2131821249;
            
            public const int rv_no_panel_infomation = 2131821250;
            
            public const int rv_no_panel_top = 2131821251;
            
            public const int rv_no_rights = 2131821252;
            
            public const int rv_page_delete = 2131821253;
            
            public const int rv_page_delete_all_thumbnail = 2131821254;
            
            public const int rv_page_delete_thumbnail = 2131821255;
            
            public const int rv_page_extract = 2131821256;
            
            public const int rv_page_extract_error = 2131821257;
            
            public const int rv_page_import = 2131821258;
            
            public const int rv_page_import_error = 2131821259;
            
            public const int rv_page_present_continuous = 2131821260;
            
            public const int rv_page_present_single = 2131821261;
            
            public const int rv_page_present_thumbnail = 2131821262;
            
            public const int rv_page_remove_error = 2131821263;
            
            public const int rv_page_rotate_cw = 2131821264;
            
            public const int rv_page_rotate_error = 2131821265;
            
            public const int rv_panel_annot_delete_tips = 2131821266;
            
            public const int rv_panel_annot_deleting = 2131821267;
            
            public const int rv_panel_annot_failed = 2131821268;
            
            public const int rv_panel_annot_loading_pagenum = 2131821269;
            
            public const int rv_panel_annot_loading_start = 2131821270;
            
            public const int rv_panel_annots_noinformation = 2131821271;
            
            public const int rv_panel_annots_title = 2131821272;
            
            public const int rv_panel_attachment_label = 2131821273;
            
            public const int rv_panel_attachment_noinfo = 2131821274;
            
            public const int rv_panel_edit_desc = 2131821275;
            
            public const int rv_panel_outline_noinfo = 2131821276;
            
            public const int rv_panel_phone_top_outline = 2131821277;
            
            public const int rv_panel_readingbookmark_tips_limited = 2131821278;
            
            public const int rv_panel_readingbookmark_tips_noinfo = 2131821279;
            
            public const int rv_panel_readingbookmark_title = 2131821280;
            
            public const int rv_panel_signature_noinformation = 2131821281;
            
            public const int rv_panel_signature_signed_by = 2131821282;
            
            public const int rv_panel_signature_title = 2131821283;
            
            public const int rv_panel_signature_unsigned = 2131821284;
            
            public const int rv_panel_signature_verify = 2131821285;
            
            public const int rv_panel_signature_view = 2131821286;
            
            public const int rv_panel_signature_view_current_version = 2131821287;
            
            public const int rv_panel_title_attachment = 2131821288;
            
            public const int rv_password_dialog_title = 2131821289;
            
            public const int rv_print_annot = 2131821290;
            
            public const int rv_print_options = 2131821291;
            
            public const int rv_print_setting_title = 2131821292;
            
            public const int rv_remove_trust_certificate_prompt = 2131821293;
            
            public const int rv_rights_expired = 2131821294;
            
            public const int rv_saveas_flatten = 2131821295;
            
            public const int rv_saveas_image_settings = 2131821296;
            
            public const int rv_saveas_mono_settings = 2131821297;
            
            public const int rv_saveas_mono_settings_lossless = 2131821298;
            
            public const int rv_saveas_mono_settings_lossy = 2131821299;
            
            public const int rv_saveas_optimize = 2131821300;
            
            public const int rv_saveas_optimize_optimizing = 2131821301;
            
            public const int rv_saveas_optimize_toast = 2131821302;
            
            public const int rv_saveas_original = 2131821303;
            
            public const int rv_screen_rotation_pad = 2131821304;
            
            public const int rv_search_hint = 2131821305;
            
            public const int rv_security_certfrompfx_failed = 2131821306;
            
            public const int rv_security_certlist_inputpasswd = 2131821307;
            
            public const int rv_security_certlist_invalidpasswd = 2131821308;
            
            public const int rv_security_certlist_outdate = 2131821309;
            
            public const int rv_security_certlist_pubkey_invalidtype = 2131821310;
            
            public const int rv_security_dsg_cert_emailAddress = 2131821311;
            
            public const int rv_security_dsg_cert_publisher = 2131821312;
            
            public const int rv_security_dsg_cert_serialNumber = 2131821313;
            
            public const int rv_security_dsg_cert_signedTime = 2131821314;
            
            public const int rv_security_dsg_cert_validityEnds = 2131821315;
            
            public const int rv_security_dsg_cert_validityStarts = 2131821316;
            
            public const int rv_security_dsg_verify = 2131821317;
            
            public const int rv_security_dsg_verify_error = 2131821318;
            
            public const int rv_security_dsg_verify_errorByteRange = 2131821319;
            
            public const int rv_security_dsg_verify_error_data = 2131821320;
            
            public const int rv_security_dsg_verify_expired = 2131821321;
            
            public const int rv_security_dsg_verify_invalid = 2131821322;
            
            public const int rv_security_dsg_verify_otherState = 2131821323;
            
            public const int rv_security_dsg_verify_perm = 2131821324;
            
            public const int rv_security_dsg_verify_title = 2131821325;
            
            public const int rv_security_dsg_verify_unknown = 2131821326;
            
            public const int rv_security_dsg_verify_valid = 2131821327;
            
            public const int rv_security_failed_to_view = 2131821328;
            
            public const int rv_security_information_certlist_email = 2131821329;
            
            public const int rv_security_information_certlist_expiringdate = 2131821330;
            
            public const int rv_security_information_certlist_serialnumber = 2131821331;
            
            public const int rv_security_information_certlist_startdate = 2131821332;
            
            public const int rv_security_information_certlist_title = 2131821333;
            
            public const int rv_security_information_certlist_usage = 2131821334;
            
            public const int rv_sign_create = 2131821335;
            
            public const int rv_sign_dialog_description = 2131821336;
            
            public const int rv_sign_dialog_title = 2131821337;
            
            public const int rv_sign_model = 2131821338;
            
            public const int rv_sign_waiting = 2131821339;
            
            public const int rv_tips_file_unsupported_operation = 2131821340;
            
            public const int rv_tips_password = 2131821341;
            
            public const int rv_tips_password_error = 2131821342;
            
            public const int rv_tips_permission_password = 2131821343;
            
            public const int rv_trust_certificate = 2131821344;
            
            public const int rv_unknown_error = 2131821345;
            
            public const int rv_url_dialog_title = 2131821346;
            
            public const int rv_urldialog_title = 2131821347;
            
            public const int rv_urldialog_title_ko = 2131821348;
            
            public const int rv_view_certificate_info = 2131821349;
            
            public const int rv_xfapage_import_error = 2131821350;
            
            public const int save_failed_by_incorrect_file_name = 2131821351;
            
            public const int screen_annot_audio = 2131821352;
            
            public const int screen_annot_image = 2131821353;
            
            public const int screen_annot_video = 2131821354;
            
            public const int sdk_error = 2131821355;
            
            public const int sdk_ver = 2131821356;
            
            public const int search_case_sensitive = 2131821357;
            
            public const int search_find_number = 2131821358;
            
            public const int search_in_internet = 2131821359;
            
            public const int search_menu_title = 2131821360;
            
            public const int search_page_number = 2131821361;
            
            public const int search_whole_words = 2131821362;
            
            public const int searching_find_number = 2131821363;
            
            public const int security_warning = 2131821364;
            
            public const int select_template_title = 2131821365;
            
            public const int select_templates = 2131821366;
            
            public const int service_not_available_error_string = 2131821367;
            
            public const int service_url_consent_messsage = 2131821368;
            
            public const int settings = 2131821369;
            
            public const int sg_cert_add_text = 2131821370;
            
            public const int sg_cert_current_name_title = 2131821371;
            
            public const int sg_signer_dsg_group_title = 2131821372;
            
            public const int sg_signer_handwriting_group_title = 2131821373;
            
            public const int sg_signer_title = 2131821374;
            
            public const int show_legend = 2131821375;
            
            public const int sign_list_empty_tips = 2131821376;
            
            public const int sign_list_signer_dsg_group_title = 2131821377;
            
            public const int sign_list_signer_handwriting_group_title = 2131821378;
            
            public const int signature_ltv_attribute = 2131821379;
            
            public const int status_bar_notification_info_overflow = 2131821380;
            
            public const int summary_collapsed_preference_list = 2131821381;
            
            public const int tag_phone = 2131821382;
            
            public const int tag_tablet = 2131821383;
            
            public const int template_descriptor_activity_cancelled = 2131821384;
            
            public const int templates_were_recieved = 2131821385;
            
            public const int the_attached_activity_is_not_fragmentActivity = 2131821386;
            
            public const int the_file_can_not_replace_toast = 2131821387;
            
            public const int the_fileitem_listener_is_null = 2131821388;
            
            public const int the_sdcard_not_exist = 2131821389;
            
            public const int thumbnail_extract_success = 2131821390;
            
            public const int thumbnail_no_annotated_pages = 2131821391;
            
            public const int thumbnail_no_bookmarked_pages = 2131821392;
            
            public const int thumbnail_page_style_title = 2131821393;
            
            public const int thumbnail_paste_tips = 2131821394;
            
            public const int thumbnail_tab_Annotated = 2131821395;
            
            public const int thumbnail_tab_Bookmarked = 2131821396;
            
            public const int thumbnail_tab_all = 2131821397;
            
            public const int to_page_format_text = 2131821398;
            
            public const int tts_speechrate_title = 2131821399;
            
            public const int unsupported_file_format = 2131821400;
            
            public const int unsupported_sdk_version_error_string = 2131821401;
            
            public const int unsupported_to_browse_file_tip = 2131821402;
            
            public const int unsupported_to_launch_url_tip = 2131821403;
            
            public const int unsupported_to_submit_form_tip = 2131821404;
            
            public const int use_rights_string = 2131821405;
            
            public const int user_cancelled_error_string = 2131821406;
            
            public const int user_policy_created = 2131821407;
            
            public const int user_policy_creation_was_cancelled = 2131821408;
            
            public const int user_rights_expired_contact_email_error_string = 2131821409;
            
            public const int user_rights_expired_contact_url_error_string = 2131821410;
            
            public const int v7_preference_off = 2131821411;
            
            public const int v7_preference_on = 2131821412;
            
            public const int version_code = 2131821413;
            
            public const int version_name = 2131821414;
            
            public const int view_description_string = 2131821415;
            
            public const int view_setting_auto_flip = 2131821416;
            
            public const int view_setting_day = 2131821417;
            
            public const int view_setting_night = 2131821418;
            
            public const int view_setting_page_color = 2131821419;
            
            public const int viewer = 2131821420;
            
            public const int xfa_not_support_move_toast = 2131821421;
            
            public const int xfa_not_support_to_edit_toast = 2131821422;
            
            public const int xfa_not_supported_add_image_toast = 2131821423;
            
            public const int your_permissions = 2131821424;
            // aapt resource value: 0x7f110371
            public const int FxNameOfUser = 2131821425;

            // aapt resource value: 0x7f110372
            public const int closeDrawer = 2131821426;

            // aapt resource value: 0x7f110373
            public const int long_press_message = 2131821427;

            // aapt resource value: 0x7f110374
            public const int openDrawer = 2131821428;
        }

    }
}
#pragma warning restore 1591
