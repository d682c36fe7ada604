#pragma warning disable 1591

namespace TheMobileApp.Droid {
	
	
	/// <summary>Auto-generated container for Android resources.</summary>
	public partial class Resource {
		public partial class Id
		{
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Id()
			{
			}
		}

		public partial class Integer
		{
			// aapt resource value: 0x7f0a0000
			public const int abc_config_activityDefaultDur = 2131361792;

			// aapt resource value: 0x7f0a0001
			public const int abc_config_activityShortDur = 2131361793;

			// aapt resource value: 0x7f0a0002
			public const int app_bar_elevation_anim_duration = 2131361794;

			// aapt resource value: 0x7f0a0003
			public const int bottom_sheet_slide_duration = 2131361795;

			// aapt resource value: 0x7f0a0004
			public const int cancel_button_image_alpha = 2131361796;

			// aapt resource value: 0x7f0a0005
			public const int config_navAnimTime = 2131361797;

			// aapt resource value: 0x7f0a0006
			public const int config_tooltipAnimTime = 2131361798;

			// aapt resource value: 0x7f0a0007
			public const int delegate_domain_col_left = 2131361799;

			// aapt resource value: 0x7f0a0008
			public const int delegate_domain_col_right = 2131361800;

			// aapt resource value: 0x7f0a0009
			public const int delegate_domain_weight_sum = 2131361801;

			// aapt resource value: 0x7f0a000a
			public const int design_snackbar_text_max_lines = 2131361802;

			// aapt resource value: 0x7f0a000b
			public const int design_tab_indicator_anim_duration_ms = 2131361803;

			// aapt resource value: 0x7f0a000c
			public const int ext_provider_settings_weight_col_left_right = 2131361804;

			// aapt resource value: 0x7f0a000d
			public const int ext_provider_settings_weight_col_middle = 2131361805;

			// aapt resource value: 0x7f0a000e
			public const int ext_provider_settings_weight_sum = 2131361806;

			// aapt resource value: 0x7f0a000f
			public const int fragment_slide_duration = 2131361807;

			// aapt resource value: 0x7f0a0010
			public const int hide_password_duration = 2131361808;

			// aapt resource value: 0x7f0a0011
			public const int index_buttons_weight_col_left = 2131361809;

			// aapt resource value: 0x7f0a0012
			public const int index_buttons_weight_col_right = 2131361810;

			// aapt resource value: 0x7f0a0013
			public const int index_buttons_weight_sum = 2131361811;

			// aapt resource value: 0x7f0a0014
			public const int index_data_weight_col_left = 2131361812;

			// aapt resource value: 0x7f0a0015
			public const int index_data_weight_col_right = 2131361813;

			// aapt resource value: 0x7f0a0016
			public const int index_data_weight_sum = 2131361814;

			// aapt resource value: 0x7f0a0017
			public const int login_weight_col_left_right = 2131361815;

			// aapt resource value: 0x7f0a0018
			public const int login_weight_col_middle = 2131361816;

			// aapt resource value: 0x7f0a0019
			public const int login_weight_sum = 2131361817;

			// aapt resource value: 0x7f0a001a
			public const int mtrl_badge_max_character_count = 2131361818;

			// aapt resource value: 0x7f0a001b
			public const int mtrl_btn_anim_delay_ms = 2131361819;

			// aapt resource value: 0x7f0a001c
			public const int mtrl_btn_anim_duration_ms = 2131361820;

			// aapt resource value: 0x7f0a001d
			public const int mtrl_calendar_header_orientation = 2131361821;

			// aapt resource value: 0x7f0a001e
			public const int mtrl_calendar_selection_text_lines = 2131361822;

			// aapt resource value: 0x7f0a001f
			public const int mtrl_calendar_year_selector_span = 2131361823;

			// aapt resource value: 0x7f0a0020
			public const int mtrl_card_anim_delay_ms = 2131361824;

			// aapt resource value: 0x7f0a0021
			public const int mtrl_card_anim_duration_ms = 2131361825;

			// aapt resource value: 0x7f0a0022
			public const int mtrl_chip_anim_duration = 2131361826;

			// aapt resource value: 0x7f0a0023
			public const int mtrl_tab_indicator_anim_duration_ms = 2131361827;

			// aapt resource value: 0x7f0a0024
			public const int res_id_int = 2131361828;

			// aapt resource value: 0x7f0a0025
			public const int save_attachments_buttons_weight_col_left = 2131361829;

			// aapt resource value: 0x7f0a0026
			public const int save_attachments_buttons_weight_col_right = 2131361830;

			// aapt resource value: 0x7f0a0027
			public const int save_attachments_buttons_weight_sum = 2131361831;

			// aapt resource value: 0x7f0a0028
			public const int settings_weight_col_left_right = 2131361832;

			// aapt resource value: 0x7f0a0029
			public const int settings_weight_col_middle = 2131361833;

			// aapt resource value: 0x7f0a002a
			public const int settings_weight_sum = 2131361834;

			// aapt resource value: 0x7f0a002b
			public const int show_password_duration = 2131361835;

			// aapt resource value: 0x7f0a002c
			public const int status_bar_notification_info_maxnum = 2131361836;

			// aapt resource value: 0x7f0a002d
			public const int swipe_layout_weight_col_left = 2131361837;

			// aapt resource value: 0x7f0a002e
			public const int swipe_layout_weight_col_right = 2131361838;

			// aapt resource value: 0x7f0a002f
			public const int swipe_layout_weight_sum = 2131361839;

			// aapt resource value: 0x7f0a0030
			public const int text_animation_duration = 2131361840;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Integer()
			{
			}
			// aapt resource value: 0x7f0a0031
			public const int LAYOUT_CONTAINER_WEIGHT_SUM = 2131361841;

			// aapt resource value: 0x7f0a0032
			public const int LAYOUT_INPUT_FIELD_WEIGHT = 2131361842;

			// aapt resource value: 0x7f0a0033
			public const int LAYOUT_LABEL_WEIGHT = 2131361843;

			// aapt resource value: 0x7f0a0034
			public const int Main_Full_Width_Weight = 2131361844;

			// aapt resource value: 0x7f0a0035
			public const int Main_Half_Width_Weight = 2131361845;
		}

		public partial class Interpolator
		{
			// aapt resource value: 0x7f0b0000
			public const int btn_checkbox_checked_mtrl_animation_interpolator_0 = 2131427328;

			// aapt resource value: 0x7f0b0001
			public const int btn_checkbox_checked_mtrl_animation_interpolator_1 = 2131427329;

			// aapt resource value: 0x7f0b0002
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_0 = 2131427330;

			// aapt resource value: 0x7f0b0003
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_1 = 2131427331;

			// aapt resource value: 0x7f0b0004
			public const int btn_radio_to_off_mtrl_animation_interpolator_0 = 2131427332;

			// aapt resource value: 0x7f0b0005
			public const int btn_radio_to_on_mtrl_animation_interpolator_0 = 2131427333;

			// aapt resource value: 0x7f0b0006
			public const int fast_out_slow_in = 2131427334;

			// aapt resource value: 0x7f0b0007
			public const int mtrl_fast_out_linear_in = 2131427335;

			// aapt resource value: 0x7f0b0008
			public const int mtrl_fast_out_slow_in = 2131427336;

			// aapt resource value: 0x7f0b0009
			public const int mtrl_linear = 2131427337;

			// aapt resource value: 0x7f0b000a
			public const int mtrl_linear_out_slow_in = 2131427338;
			
			static Interpolator()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Interpolator()
			{
			}
		}
		
		public partial class Layout
		{
			// aapt resource value: 0x7f0c0000
			public const int _future_rd_annot_stamp_gridview = 2131492864;

			// aapt resource value: 0x7f0c0001
			public const int abc_action_bar_title_item = 2131492865;

			// aapt resource value: 0x7f0c0002
			public const int abc_action_bar_up_container = 2131492866;

			// aapt resource value: 0x7f0c0003
			public const int abc_action_menu_item_layout = 2131492867;

			// aapt resource value: 0x7f0c0004
			public const int abc_action_menu_layout = 2131492868;

			// aapt resource value: 0x7f0c0005
			public const int abc_action_mode_bar = 2131492869;

			// aapt resource value: 0x7f0c0006
			public const int abc_action_mode_close_item_material = 2131492870;

			// aapt resource value: 0x7f0c0007
			public const int abc_activity_chooser_view = 2131492871;

			// aapt resource value: 0x7f0c0008
			public const int abc_activity_chooser_view_list_item = 2131492872;

			// aapt resource value: 0x7f0c0009
			public const int abc_alert_dialog_button_bar_material = 2131492873;

			// aapt resource value: 0x7f0c000a
			public const int abc_alert_dialog_material = 2131492874;

			// aapt resource value: 0x7f0c000b
			public const int abc_alert_dialog_title_material = 2131492875;

			// aapt resource value: 0x7f0c000c
			public const int abc_cascading_menu_item_layout = 2131492876;

			// aapt resource value: 0x7f0c000d
			public const int abc_dialog_title_material = 2131492877;

			// aapt resource value: 0x7f0c000e
			public const int abc_expanded_menu_layout = 2131492878;

			// aapt resource value: 0x7f0c000f
			public const int abc_list_menu_item_checkbox = 2131492879;

			// aapt resource value: 0x7f0c0010
			public const int abc_list_menu_item_icon = 2131492880;

			// aapt resource value: 0x7f0c0011
			public const int abc_list_menu_item_layout = 2131492881;

			// aapt resource value: 0x7f0c0012
			public const int abc_list_menu_item_radio = 2131492882;

			// aapt resource value: 0x7f0c0013
			public const int abc_popup_menu_header_item_layout = 2131492883;

			// aapt resource value: 0x7f0c0014
			public const int abc_popup_menu_item_layout = 2131492884;

			// aapt resource value: 0x7f0c0015
			public const int abc_screen_content_include = 2131492885;

			// aapt resource value: 0x7f0c0016
			public const int abc_screen_simple = 2131492886;

			// aapt resource value: 0x7f0c0017
			public const int abc_screen_simple_overlay_action_mode = 2131492887;

			// aapt resource value: 0x7f0c0018
			public const int abc_screen_toolbar = 2131492888;

			// aapt resource value: 0x7f0c0019
			public const int abc_search_dropdown_item_icons_2line = 2131492889;

			// aapt resource value: 0x7f0c001a
			public const int abc_search_view = 2131492890;

			// aapt resource value: 0x7f0c001b
			public const int abc_select_dialog_material = 2131492891;

			// aapt resource value: 0x7f0c001c
			public const int abc_tooltip = 2131492892;

			// aapt resource value: 0x7f0c001d
			public const int AccountFragment = 2131492893;

			// aapt resource value: 0x7f0c001e
			public const int ActionsLayout = 2131492894;

			// aapt resource value: 0x7f0c001f
			public const int add_tools_item_layout = 2131492895;

			// aapt resource value: 0x7f0c0020
			public const int add_tools_layout = 2131492896;

			// aapt resource value: 0x7f0c0021
			public const int added_toos_item_layout = 2131492897;

			// aapt resource value: 0x7f0c0022
			public const int annot_continue_create_tips = 2131492898;

			// aapt resource value: 0x7f0c0023
			public const int annot_reply_item = 2131492899;

			// aapt resource value: 0x7f0c0024
			public const int annot_reply_main = 2131492900;

			// aapt resource value: 0x7f0c0025
			public const int attachment_view = 2131492901;

			// aapt resource value: 0x7f0c0026
			public const int AttachmentsList = 2131492902;

			// aapt resource value: 0x7f0c0027
			public const int AttachmentsListEntry = 2131492903;

			// aapt resource value: 0x7f0c0028
			public const int audio_play_layout = 2131492904;

			// aapt resource value: 0x7f0c0029
			public const int auto_flip_bottom_bar = 2131492905;

			// aapt resource value: 0x7f0c002a
			public const int auto_flip_topbar_layout = 2131492906;

			// aapt resource value: 0x7f0c002b
			public const int AutoAppendBarlayout = 2131492907;

			// aapt resource value: 0x7f0c002c
			public const int AzureLoginLayout = 2131492908;

			// aapt resource value: 0x7f0c002d
			public const int BannerLayout = 2131492909;

			// aapt resource value: 0x7f0c002e
			public const int bottom_bar_view_setting_layout = 2131492910;

			// aapt resource value: 0x7f0c002f
			public const int bottom_sheet_item = 2131492911;

			// aapt resource value: 0x7f0c0030
			public const int bottom_sheet_layout = 2131492912;

			// aapt resource value: 0x7f0c0031
			public const int BottomTabLayout = 2131492913;

			// aapt resource value: 0x7f0c0032
			public const int broker_helper = 2131492914;

			// aapt resource value: 0x7f0c0033
			public const int browser_actions_context_menu_page = 2131492915;

			// aapt resource value: 0x7f0c0034
			public const int browser_actions_context_menu_row = 2131492916;

			// aapt resource value: 0x7f0c0035
			public const int CaseDocumentsList = 2131492917;

			// aapt resource value: 0x7f0c0036
			public const int CaseDocumentsListEntry = 2131492918;

			// aapt resource value: 0x7f0c0037
			public const int CaseDocumentsListGroupEntry = 2131492919;

			// aapt resource value: 0x7f0c0038
			public const int CasePagerLayout = 2131492920;

			// aapt resource value: 0x7f0c0039
			public const int cert_viewer_item = 2131492921;

			// aapt resource value: 0x7f0c003a
			public const int cert_viewer_layout = 2131492922;

			// aapt resource value: 0x7f0c003b
			public const int CheckinCommentsLayout = 2131492923;

			// aapt resource value: 0x7f0c003c
			public const int circle_color_image_view_layout = 2131492924;

			// aapt resource value: 0x7f0c003d
			public const int cloud_select_file = 2131492925;

			// aapt resource value: 0x7f0c003e
			public const int color_popup_window_layout = 2131492926;

			// aapt resource value: 0x7f0c003f
			public const int common_activity_authentication = 2131492927;

			// aapt resource value: 0x7f0c0040
			public const int common_recyclerview_layout = 2131492928;

			// aapt resource value: 0x7f0c0041
			public const int compare_legend_layout = 2131492929;

			// aapt resource value: 0x7f0c0042
			public const int compare_result_comment_layout = 2131492930;

			// aapt resource value: 0x7f0c0043
			public const int consent_activity_layout = 2131492931;

			// aapt resource value: 0x7f0c0044
			public const int consent_fragment_layout = 2131492932;

			// aapt resource value: 0x7f0c0045
			public const int crop_layout = 2131492933;

			// aapt resource value: 0x7f0c0046
			public const int custom_dialog = 2131492934;

			// aapt resource value: 0x7f0c0047
			public const int custom_progress_dialog_layout = 2131492935;

			// aapt resource value: 0x7f0c0048
			public const int customer_experience_data_consent_dialog_fragment = 2131492936;

			// aapt resource value: 0x7f0c0049
			public const int DelegateLayout = 2131492937;

			// aapt resource value: 0x7f0c004a
			public const int design_bottom_navigation_item = 2131492938;

			// aapt resource value: 0x7f0c004b
			public const int design_bottom_sheet_dialog = 2131492939;

			// aapt resource value: 0x7f0c004c
			public const int design_layout_snackbar = 2131492940;

			// aapt resource value: 0x7f0c004d
			public const int design_layout_snackbar_include = 2131492941;

			// aapt resource value: 0x7f0c004e
			public const int design_layout_tab_icon = 2131492942;

			// aapt resource value: 0x7f0c004f
			public const int design_layout_tab_text = 2131492943;

			// aapt resource value: 0x7f0c0050
			public const int design_menu_item_action_area = 2131492944;

			// aapt resource value: 0x7f0c0051
			public const int design_navigation_item = 2131492945;

			// aapt resource value: 0x7f0c0052
			public const int design_navigation_item_header = 2131492946;

			// aapt resource value: 0x7f0c0053
			public const int design_navigation_item_separator = 2131492947;

			// aapt resource value: 0x7f0c0054
			public const int design_navigation_item_subheader = 2131492948;

			// aapt resource value: 0x7f0c0055
			public const int design_navigation_menu = 2131492949;

			// aapt resource value: 0x7f0c0056
			public const int design_navigation_menu_item = 2131492950;

			// aapt resource value: 0x7f0c0057
			public const int design_text_input_end_icon = 2131492951;

			// aapt resource value: 0x7f0c0058
			public const int design_text_input_start_icon = 2131492952;

			// aapt resource value: 0x7f0c0059
			public const int dlg_root = 2131492953;

			// aapt resource value: 0x7f0c005a
			public const int DocActionsFragment = 2131492954;

			// aapt resource value: 0x7f0c005b
			public const int DocPagerLayout = 2131492955;

			// aapt resource value: 0x7f0c005c
			public const int DocViewingActivity = 2131492956;

			// aapt resource value: 0x7f0c005d
			public const int DomainSelector = 2131492957;

			// aapt resource value: 0x7f0c005e
			public const int DrawerLayout = 2131492958;

			// aapt resource value: 0x7f0c005f
			public const int dual_screen_layout = 2131492959;

			// aapt resource value: 0x7f0c0060
			public const int edit_link_settings_layout = 2131492960;

			// aapt resource value: 0x7f0c0061
			public const int EFormsActivityLayout = 2131492961;

			// aapt resource value: 0x7f0c0062
			public const int email_activity_layout = 2131492962;

			// aapt resource value: 0x7f0c0063
			public const int email_fragment_layout = 2131492963;

			// aapt resource value: 0x7f0c0064
			public const int EmptyLayout = 2131492964;

			// aapt resource value: 0x7f0c0065
			public const int expand_button = 2131492965;

			// aapt resource value: 0x7f0c0066
			public const int ExtProviderSettingsLayout = 2131492966;

			// aapt resource value: 0x7f0c0067
			public const int FallbackTabbarDoNotUse = 2131492967;

			// aapt resource value: 0x7f0c0068
			public const int FallbackToolbarDoNotUse = 2131492968;

			// aapt resource value: 0x7f0c0069
			public const int fb_file_item_phone = 2131492969;

			// aapt resource value: 0x7f0c006a
			public const int FilesInDocListEntry = 2131492970;

			// aapt resource value: 0x7f0c006b
			public const int fill_view_layout = 2131492971;

			// aapt resource value: 0x7f0c006c
			public const int fillsign_profile = 2131492972;

			// aapt resource value: 0x7f0c006d
			public const int fillsign_profile_item = 2131492973;

			// aapt resource value: 0x7f0c006e
			public const int fillsign_string_prompt = 2131492974;

			// aapt resource value: 0x7f0c006f
			public const int FlyoutContent = 2131492975;

			// aapt resource value: 0x7f0c0070
			public const int form_choice_options_layout = 2131492976;

			// aapt resource value: 0x7f0c0071
			public const int fragment_audio_record = 2131492977;

			// aapt resource value: 0x7f0c0072
			public const int fragment_select_page = 2131492978;

			// aapt resource value: 0x7f0c0073
			public const int fragment_snapshot = 2131492979;

			// aapt resource value: 0x7f0c0074
			public const int fragment_video_record = 2131492980;

			// aapt resource value: 0x7f0c0075
			public const int FullTextSearch = 2131492981;

			// aapt resource value: 0x7f0c0076
			public const int fx_dialog_tv_edittext = 2131492982;

			// aapt resource value: 0x7f0c0077
			public const int fx_saveas_optimize_toast = 2131492983;

			// aapt resource value: 0x7f0c0078
			public const int hf_home_right_pad = 2131492984;

			// aapt resource value: 0x7f0c0079
			public const int hf_home_right_phone = 2131492985;

			// aapt resource value: 0x7f0c007a
			public const int HitList = 2131492986;

			// aapt resource value: 0x7f0c007b
			public const int HitListDate = 2131492987;

			// aapt resource value: 0x7f0c007c
			public const int HitlistEntryIndexSearch = 2131492988;

			// aapt resource value: 0x7f0c007d
			public const int hm_comparison_layout = 2131492989;

			// aapt resource value: 0x7f0c007e
			public const int http_auth_dialog = 2131492990;

			// aapt resource value: 0x7f0c007f
			public const int image_frame = 2131492991;

			// aapt resource value: 0x7f0c0080
			public const int IndexDataLayout = 2131492992;

			// aapt resource value: 0x7f0c0081
			public const int IndexDataLayoutInner = 2131492993;

			// aapt resource value: 0x7f0c0082
			public const int IndexDataLayoutInnerSave = 2131492994;

			// aapt resource value: 0x7f0c0083
			public const int IndexDataLayoutSave = 2131492995;

			// aapt resource value: 0x7f0c0084
			public const int keyboard_popupwnd = 2131492996;

			// aapt resource value: 0x7f0c0086
			public const int LinkeDocLayout = 2131492998;

			// aapt resource value: 0x7f0c0085
			public const int LinkedDocListEntry = 2131492997;

			// aapt resource value: 0x7f0c0087
			public const int ListItemImageText = 2131492999;

			// aapt resource value: 0x7f0c0088
			public const int ListItemImageTextImage = 2131493000;

			// aapt resource value: 0x7f0c0089
			public const int ListItemImageTextInner = 2131493001;

			// aapt resource value: 0x7f0c008a
			public const int Login = 2131493002;

			// aapt resource value: 0x7f0c008b
			public const int LoginLayoutActivity = 2131493003;

			// aapt resource value: 0x7f0c008c
			public const int Main = 2131493004;

			// aapt resource value: 0x7f0c008d
			public const int ml_setbar = 2131493005;

			// aapt resource value: 0x7f0c008e
			public const int mtrl_alert_dialog = 2131493006;

			// aapt resource value: 0x7f0c008f
			public const int mtrl_alert_dialog_actions = 2131493007;

			// aapt resource value: 0x7f0c0090
			public const int mtrl_alert_dialog_title = 2131493008;

			// aapt resource value: 0x7f0c0091
			public const int mtrl_alert_select_dialog_item = 2131493009;

			// aapt resource value: 0x7f0c0092
			public const int mtrl_alert_select_dialog_multichoice = 2131493010;

			// aapt resource value: 0x7f0c0093
			public const int mtrl_alert_select_dialog_singlechoice = 2131493011;

			// aapt resource value: 0x7f0c0094
			public const int mtrl_calendar_day = 2131493012;

			// aapt resource value: 0x7f0c0095
			public const int mtrl_calendar_day_of_week = 2131493013;

			// aapt resource value: 0x7f0c0096
			public const int mtrl_calendar_days_of_week = 2131493014;

			// aapt resource value: 0x7f0c0097
			public const int mtrl_calendar_horizontal = 2131493015;

			// aapt resource value: 0x7f0c0098
			public const int mtrl_calendar_month = 2131493016;

			// aapt resource value: 0x7f0c0099
			public const int mtrl_calendar_month_labeled = 2131493017;

			// aapt resource value: 0x7f0c009a
			public const int mtrl_calendar_month_navigation = 2131493018;

			// aapt resource value: 0x7f0c009b
			public const int mtrl_calendar_months = 2131493019;

			// aapt resource value: 0x7f0c009c
			public const int mtrl_calendar_vertical = 2131493020;

			// aapt resource value: 0x7f0c009d
			public const int mtrl_calendar_year = 2131493021;

			// aapt resource value: 0x7f0c009e
			public const int mtrl_layout_snackbar = 2131493022;

			// aapt resource value: 0x7f0c009f
			public const int mtrl_layout_snackbar_include = 2131493023;

			// aapt resource value: 0x7f0c00a0
			public const int mtrl_picker_actions = 2131493024;

			// aapt resource value: 0x7f0c00a1
			public const int mtrl_picker_dialog = 2131493025;

			// aapt resource value: 0x7f0c00a2
			public const int mtrl_picker_fullscreen = 2131493026;

			// aapt resource value: 0x7f0c00a3
			public const int mtrl_picker_header_dialog = 2131493027;

			// aapt resource value: 0x7f0c00a4
			public const int mtrl_picker_header_fullscreen = 2131493028;

			// aapt resource value: 0x7f0c00a5
			public const int mtrl_picker_header_selection_text = 2131493029;

			// aapt resource value: 0x7f0c00a6
			public const int mtrl_picker_header_title_text = 2131493030;

			// aapt resource value: 0x7f0c00a7
			public const int mtrl_picker_header_toggle = 2131493031;

			// aapt resource value: 0x7f0c00a8
			public const int mtrl_picker_text_input_date = 2131493032;

			// aapt resource value: 0x7f0c00a9
			public const int mtrl_picker_text_input_date_range = 2131493033;

			// aapt resource value: 0x7f0c00aa
			public const int notification_action = 2131493034;

			// aapt resource value: 0x7f0c00ab
			public const int notification_action_tombstone = 2131493035;

			// aapt resource value: 0x7f0c00ac
			public const int notification_media_action = 2131493036;

			// aapt resource value: 0x7f0c00ad
			public const int notification_media_cancel_action = 2131493037;

			// aapt resource value: 0x7f0c00ae
			public const int notification_template_big_media = 2131493038;

			// aapt resource value: 0x7f0c00af
			public const int notification_template_big_media_custom = 2131493039;

			// aapt resource value: 0x7f0c00b0
			public const int notification_template_big_media_narrow = 2131493040;

			// aapt resource value: 0x7f0c00b1
			public const int notification_template_big_media_narrow_custom = 2131493041;

			// aapt resource value: 0x7f0c00b2
			public const int notification_template_custom_big = 2131493042;

			// aapt resource value: 0x7f0c00b3
			public const int notification_template_icon_group = 2131493043;

			// aapt resource value: 0x7f0c00b4
			public const int notification_template_lines_media = 2131493044;

			// aapt resource value: 0x7f0c00b5
			public const int notification_template_media = 2131493045;

			// aapt resource value: 0x7f0c00b6
			public const int notification_template_media_custom = 2131493046;

			// aapt resource value: 0x7f0c00b7
			public const int notification_template_part_chronometer = 2131493047;

			// aapt resource value: 0x7f0c00b8
			public const int notification_template_part_time = 2131493048;

			// aapt resource value: 0x7f0c00b9
			public const int pan_zoom_bottom_layout = 2131493049;

			// aapt resource value: 0x7f0c00ba
			public const int pan_zoom_layout = 2131493050;

			// aapt resource value: 0x7f0c00bb
			public const int panel_annot_contentview = 2131493051;

			// aapt resource value: 0x7f0c00bc
			public const int panel_annot_item = 2131493052;

			// aapt resource value: 0x7f0c00bd
			public const int panel_annot_loading_text = 2131493053;

			// aapt resource value: 0x7f0c00be
			public const int panel_bookmark_contentview = 2131493054;

			// aapt resource value: 0x7f0c00bf
			public const int panel_bottom_tool_bar = 2131493055;

			// aapt resource value: 0x7f0c00c0
			public const int panel_filespec_content = 2131493056;

			// aapt resource value: 0x7f0c00c1
			public const int panel_filter_item_layout = 2131493057;

			// aapt resource value: 0x7f0c00c2
			public const int panel_item_fileattachment = 2131493058;

			// aapt resource value: 0x7f0c00c3
			public const int panel_item_flag = 2131493059;

			// aapt resource value: 0x7f0c00c4
			public const int panel_item_signature = 2131493060;

			// aapt resource value: 0x7f0c00c5
			public const int panel_menu_item = 2131493061;

			// aapt resource value: 0x7f0c00c6
			public const int panel_no_panel_topbar = 2131493062;

			// aapt resource value: 0x7f0c00c7
			public const int panel_outline_back = 2131493063;

			// aapt resource value: 0x7f0c00c8
			public const int panel_outline_contentview = 2131493064;

			// aapt resource value: 0x7f0c00c9
			public const int panel_select_file_layout = 2131493065;

			// aapt resource value: 0x7f0c00ca
			public const int panel_signature_content = 2131493066;

			// aapt resource value: 0x7f0c00cb
			public const int panel_topbar_layout = 2131493067;

			// aapt resource value: 0x7f0c00cc
			public const int panel_trust_certificate_layout = 2131493068;

			// aapt resource value: 0x7f0c00cd
			public const int pb_color = 2131493069;

			// aapt resource value: 0x7f0c00ce
			public const int pb_color_view = 2131493070;

			// aapt resource value: 0x7f0c00cf
			public const int pb_custom_color_view = 2131493071;

			// aapt resource value: 0x7f0c00d0
			public const int pb_distance_scale_display = 2131493072;

			// aapt resource value: 0x7f0c00d1
			public const int pb_distance_unit = 2131493073;

			// aapt resource value: 0x7f0c00d2
			public const int pb_font_size = 2131493074;

			// aapt resource value: 0x7f0c00d3
			public const int pb_font_style = 2131493075;

			// aapt resource value: 0x7f0c00d4
			public const int pb_form_choice_item = 2131493076;

			// aapt resource value: 0x7f0c00d5
			public const int pb_form_itemlist = 2131493077;

			// aapt resource value: 0x7f0c00d6
			public const int pb_grid_view_layout = 2131493078;

			// aapt resource value: 0x7f0c00d7
			public const int pb_layout = 2131493079;

			// aapt resource value: 0x7f0c00d8
			public const int pb_linestyle = 2131493080;

			// aapt resource value: 0x7f0c00d9
			public const int pb_linewidth = 2131493081;

			// aapt resource value: 0x7f0c00da
			public const int pb_opacity = 2131493082;

			// aapt resource value: 0x7f0c00db
			public const int pb_pencil_type = 2131493083;

			// aapt resource value: 0x7f0c00dc
			public const int pb_rl_propertybar = 2131493084;

			// aapt resource value: 0x7f0c00dd
			public const int pb_rotation = 2131493085;

			// aapt resource value: 0x7f0c00de
			public const int pb_scale = 2131493086;

			// aapt resource value: 0x7f0c00df
			public const int pb_shape = 2131493087;

			// aapt resource value: 0x7f0c00e0
			public const int pb_shape_list = 2131493088;

			// aapt resource value: 0x7f0c00e1
			public const int pb_shape_list_item = 2131493089;

			// aapt resource value: 0x7f0c00e2
			public const int pb_tool_title_layout = 2131493090;

			// aapt resource value: 0x7f0c00e3
			public const int pb_type = 2131493091;

			// aapt resource value: 0x7f0c00e4
			public const int PdfEditorLayout = 2131493092;

			// aapt resource value: 0x7f0c00e5
			public const int preference = 2131493093;

			// aapt resource value: 0x7f0c00e6
			public const int preference_category = 2131493094;

			// aapt resource value: 0x7f0c00e7
			public const int preference_category_material = 2131493095;

			// aapt resource value: 0x7f0c00e8
			public const int preference_dialog_edittext = 2131493096;

			// aapt resource value: 0x7f0c00e9
			public const int preference_dropdown = 2131493097;

			// aapt resource value: 0x7f0c00ea
			public const int preference_dropdown_material = 2131493098;

			// aapt resource value: 0x7f0c00eb
			public const int preference_information = 2131493099;

			// aapt resource value: 0x7f0c00ec
			public const int preference_information_material = 2131493100;

			// aapt resource value: 0x7f0c00ed
			public const int preference_list_fragment = 2131493101;

			// aapt resource value: 0x7f0c00ee
			public const int preference_material = 2131493102;

			// aapt resource value: 0x7f0c00ef
			public const int preference_recyclerview = 2131493103;

			// aapt resource value: 0x7f0c00f0
			public const int preference_widget_checkbox = 2131493104;

			// aapt resource value: 0x7f0c00f1
			public const int preference_widget_seekbar = 2131493105;

			// aapt resource value: 0x7f0c00f2
			public const int preference_widget_seekbar_material = 2131493106;

			// aapt resource value: 0x7f0c00f3
			public const int preference_widget_switch = 2131493107;

			// aapt resource value: 0x7f0c00f4
			public const int preference_widget_switch_compat = 2131493108;

			// aapt resource value: 0x7f0c00f5
			public const int rd_action_menu_layout = 2131493109;

			// aapt resource value: 0x7f0c00f6
			public const int rd_gotopage_close = 2131493110;

			// aapt resource value: 0x7f0c00f7
			public const int rd_gotopage_tips = 2131493111;

			// aapt resource value: 0x7f0c00f8
			public const int rd_list_check_layout = 2131493112;

			// aapt resource value: 0x7f0c00f9
			public const int rd_main_frame = 2131493113;

			// aapt resource value: 0x7f0c00fa
			public const int rd_new_annot_toolbar = 2131493114;

			// aapt resource value: 0x7f0c00fb
			public const int rd_note_dialog_edit = 2131493115;

			// aapt resource value: 0x7f0c00fc
			public const int rd_pull_view = 2131493116;

			// aapt resource value: 0x7f0c00fd
			public const int rd_quality_listview = 2131493117;

			// aapt resource value: 0x7f0c00fe
			public const int rd_readingmark_item = 2131493118;

			// aapt resource value: 0x7f0c00ff
			public const int rd_recyclerview_layout = 2131493119;

			// aapt resource value: 0x7f0c0100
			public const int rd_search_view = 2131493120;

			// aapt resource value: 0x7f0c0101
			public const int rd_thumnail_blank_page = 2131493121;

			// aapt resource value: 0x7f0c0102
			public const int rd_thumnail_dialog = 2131493122;

			// aapt resource value: 0x7f0c0103
			public const int ReAuthenticationLayout = 2131493123;

			// aapt resource value: 0x7f0c0104
			public const int root_panel = 2131493124;

			// aapt resource value: 0x7f0c0105
			public const int RootLayout = 2131493125;

			// aapt resource value: 0x7f0c0106
			public const int round_coner_dialog_layout = 2131493126;

			// aapt resource value: 0x7f0c0107
			public const int rv_doc_info = 2131493127;

			// aapt resource value: 0x7f0c0108
			public const int rv_doc_info_description_item = 2131493128;

			// aapt resource value: 0x7f0c0109
			public const int rv_doc_info_permissioin = 2131493129;

			// aapt resource value: 0x7f0c010a
			public const int rv_form_navigation_pad = 2131493130;

			// aapt resource value: 0x7f0c010b
			public const int rv_form_navigation_phone = 2131493131;

			// aapt resource value: 0x7f0c010c
			public const int rv_panel_outline_item = 2131493132;

			// aapt resource value: 0x7f0c010d
			public const int rv_password_dialog = 2131493133;

			// aapt resource value: 0x7f0c010e
			public const int rv_password_setting = 2131493134;

			// aapt resource value: 0x7f0c010f
			public const int rv_password_setting_item = 2131493135;

			// aapt resource value: 0x7f0c0110
			public const int rv_print_setting = 2131493136;

			// aapt resource value: 0x7f0c0111
			public const int rv_rms_waitting_dialog = 2131493137;

			// aapt resource value: 0x7f0c0112
			public const int rv_save_as_format_item = 2131493138;

			// aapt resource value: 0x7f0c0113
			public const int rv_save_as_layout = 2131493139;

			// aapt resource value: 0x7f0c0114
			public const int rv_security_certlist = 2131493140;

			// aapt resource value: 0x7f0c0115
			public const int rv_security_certlist_item = 2131493141;

			// aapt resource value: 0x7f0c0116
			public const int rv_security_dsg_verify = 2131493142;

			// aapt resource value: 0x7f0c0117
			public const int rv_security_information = 2131493143;

			// aapt resource value: 0x7f0c0118
			public const int rv_security_information_certlist_item = 2131493144;

			// aapt resource value: 0x7f0c0119
			public const int rv_sg_create = 2131493145;

			// aapt resource value: 0x7f0c011a
			public const int Save = 2131493146;

			// aapt resource value: 0x7f0c011b
			public const int SaveViewPagerLayout = 2131493147;

			// aapt resource value: 0x7f0c011c
			public const int search_item_content = 2131493148;

			// aapt resource value: 0x7f0c011d
			public const int search_item_tag = 2131493149;

			// aapt resource value: 0x7f0c011e
			public const int search_layout = 2131493150;

			// aapt resource value: 0x7f0c011f
			public const int search_settings = 2131493151;

			// aapt resource value: 0x7f0c0120
			public const int SearchLayout = 2131493152;

			// aapt resource value: 0x7f0c0121
			public const int SearchPagerLayout = 2131493153;

			// aapt resource value: 0x7f0c0122
			public const int select_dialog_item_material = 2131493154;

			// aapt resource value: 0x7f0c0123
			public const int select_dialog_multichoice_material = 2131493155;

			// aapt resource value: 0x7f0c0124
			public const int select_dialog_singlechoice_material = 2131493156;

			// aapt resource value: 0x7f0c0125
			public const int setting_list_layout = 2131493157;

			// aapt resource value: 0x7f0c0126
			public const int SettingsActivityConnection = 2131493158;

			// aapt resource value: 0x7f0c0127
			public const int SettingsActivityGeneral = 2131493159;

			// aapt resource value: 0x7f0c0128
			public const int SettingsConnectionInner = 2131493160;

			// aapt resource value: 0x7f0c0129
			public const int SettingsConnectionOuter = 2131493161;

			// aapt resource value: 0x7f0c012a
			public const int SettingsFragmentOverview = 2131493162;

			// aapt resource value: 0x7f0c012b
			public const int SettingsSection = 2131493163;

			// aapt resource value: 0x7f0c012c
			public const int ShellContent = 2131493164;

			// aapt resource value: 0x7f0c012d
			public const int sign_list_item = 2131493165;

			// aapt resource value: 0x7f0c012e
			public const int sign_list_layout = 2131493166;

			// aapt resource value: 0x7f0c012f
			public const int simple_color_layout = 2131493167;

			// aapt resource value: 0x7f0c0130
			public const int SplashScreen = 2131493168;

			// aapt resource value: 0x7f0c0131
			public const int support_simple_spinner_dropdown_item = 2131493169;

			// aapt resource value: 0x7f0c0132
			public const int SwipeLayout = 2131493170;

			// aapt resource value: 0x7f0c0133
			public const int Tabbar = 2131493171;

			// aapt resource value: 0x7f0c0134
			public const int tempate_descriptor_picker_activity_layout = 2131493172;

			// aapt resource value: 0x7f0c0135
			public const int template_descriptor_list_item = 2131493173;

			// aapt resource value: 0x7f0c0136
			public const int template_descriptor_picker_fragment_layout = 2131493174;

			// aapt resource value: 0x7f0c0137
			public const int TermsConditionslayout = 2131493175;

			// aapt resource value: 0x7f0c0138
			public const int test_action_chip = 2131493176;

			// aapt resource value: 0x7f0c0139
			public const int test_chip_zero_corner_radius = 2131493177;

			// aapt resource value: 0x7f0c013a
			public const int test_design_checkbox = 2131493178;

			// aapt resource value: 0x7f0c013b
			public const int test_design_radiobutton = 2131493179;

			// aapt resource value: 0x7f0c013c
			public const int test_reflow_chipgroup = 2131493180;

			// aapt resource value: 0x7f0c013d
			public const int test_toolbar = 2131493181;

			// aapt resource value: 0x7f0c013e
			public const int test_toolbar_custom_background = 2131493182;

			// aapt resource value: 0x7f0c013f
			public const int test_toolbar_elevation = 2131493183;

			// aapt resource value: 0x7f0c0140
			public const int test_toolbar_surface = 2131493184;

			// aapt resource value: 0x7f0c0141
			public const int TestLayout = 2131493185;

			// aapt resource value: 0x7f0c0142
			public const int text_view_with_line_height_from_appearance = 2131493186;

			// aapt resource value: 0x7f0c0143
			public const int text_view_with_line_height_from_layout = 2131493187;

			// aapt resource value: 0x7f0c0144
			public const int text_view_with_line_height_from_style = 2131493188;

			// aapt resource value: 0x7f0c0145
			public const int text_view_with_theme_line_height = 2131493189;

			// aapt resource value: 0x7f0c0146
			public const int text_view_without_line_height = 2131493190;

			// aapt resource value: 0x7f0c0147
			public const int JalvazaLayout = 2131493191;

			// aapt resource value: 0x7f0c0148
			public const int thumbnail_color_picker_layout = 2131493192;

			// aapt resource value: 0x7f0c0149
			public const int thumbnail_content_frag_layout = 2131493193;

			// aapt resource value: 0x7f0c014a
			public const int thumbnail_page_color_item = 2131493194;

			// aapt resource value: 0x7f0c014b
			public const int thumbnail_page_style_item = 2131493195;

			// aapt resource value: 0x7f0c014c
			public const int thumbnail_view = 2131493196;

			// aapt resource value: 0x7f0c014d
			public const int Toolbar = 2131493197;

			// aapt resource value: 0x7f0c014e
			public const int toolbar_layout = 2131493198;

			// aapt resource value: 0x7f0c014f
			public const int TreeView = 2131493199;

			// aapt resource value: 0x7f0c0150
			public const int trust_certificate_list_item = 2131493200;

			// aapt resource value: 0x7f0c0151
			public const int tts_speech_rate_view = 2131493201;

			// aapt resource value: 0x7f0c0152
			public const int ui_tool_bar_layout = 2131493202;

			// aapt resource value: 0x7f0c0153
			public const int user_policy_viewer_activity_layout = 2131493203;

			// aapt resource value: 0x7f0c0154
			public const int user_policy_viewer_fragment_layout = 2131493204;

			// aapt resource value: 0x7f0c0155
			public const int user_policy_viewer_rights_item = 2131493205;

			// aapt resource value: 0x7f0c0156
			public const int UserChoiceLayout = 2131493206;

			// aapt resource value: 0x7f0c0157
			public const int UserSelectionLayout = 2131493207;

			// aapt resource value: 0x7f0c0158
			public const int view_menu_more = 2131493208;

			// aapt resource value: 0x7f0c0159
			public const int view_menu_more_group = 2131493209;

			// aapt resource value: 0x7f0c015a
			public const int view_menu_more_item = 2131493210;

			// aapt resource value: 0x7f0c015b
			public const int view_menu_more_title = 2131493211;

			// aapt resource value: 0x7f0c015c
			public const int view_setting_layout_pad = 2131493212;

			// aapt resource value: 0x7f0c015d
			public const int WfActionsLayout = 2131493213;

			// aapt resource value: 0x7f0c015e
			public const int WfInstanceList = 2131493214;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Layout()
			{
			}
			// aapt resource value: 0x7f0c015f
			public const int ActivityJalvaza = 2131493215;

			// aapt resource value: 0x7f0c0160
			public const int ExpandableUserSelectionChildRow = 2131493216;

			// aapt resource value: 0x7f0c0161
			public const int LinkedDocViewer = 2131493217;

			// aapt resource value: 0x7f0c0162
			public const int ListWithImagesRow = 2131493218;

			// aapt resource value: 0x7f0c0163
			public const int LoginMain = 2131493219;

			// aapt resource value: 0x7f0c0164
			public const int Login_AzureLoginFragment = 2131493220;

			// aapt resource value: 0x7f0c0165
			public const int Login_ThereforeLoginFragment = 2131493221;

			// aapt resource value: 0x7f0c0166
			public const int SaveIndexDataFragment = 2131493222;

			// aapt resource value: 0x7f0c0167
			public const int SaveView = 2131493223;

			// aapt resource value: 0x7f0c0168
			public const int Save_Attachment_Row = 2131493224;

			// aapt resource value: 0x7f0c0169
			public const int Save_ShowFile_Row = 2131493225;

			// aapt resource value: 0x7f0c016a
			public const int TermsConditionsView = 2131493226;

			// aapt resource value: 0x7f0c016b
			public const int ViewPagerCaseDocsIndexDataFragment = 2131493227;

			// aapt resource value: 0x7f0c016c
			public const int activity_connection_settings = 2131493228;

			// aapt resource value: 0x7f0c016d
			public const int activity_eforms = 2131493229;

			// aapt resource value: 0x7f0c016e
			public const int activity_general_settings = 2131493230;

			// aapt resource value: 0x7f0c016f
			public const int activity_launcher = 2131493231;

			// aapt resource value: 0x7f0c0170
			public const int activity_main = 2131493232;

			// aapt resource value: 0x7f0c0171
			public const int combined_workflow_view_with_tabs = 2131493233;

			// aapt resource value: 0x7f0c0172
			public const int contentManagement_fragment = 2131493234;

			// aapt resource value: 0x7f0c0173
			public const int dialog_ext_provider_settings = 2131493235;

			// aapt resource value: 0x7f0c0174
			public const int dialog_frag_checkincomments = 2131493236;

			// aapt resource value: 0x7f0c0175
			public const int dialog_frag_reauthentication = 2131493237;

			// aapt resource value: 0x7f0c0176
			public const int doc_fragment_with_viewpager_searchlinkeddoc = 2131493238;

			// aapt resource value: 0x7f0c0177
			public const int frag_pageview_with_viewpager_for_workflow = 2131493239;

			// aapt resource value: 0x7f0c0178
			public const int fragment_case_documents_list = 2131493240;

			// aapt resource value: 0x7f0c0179
			public const int fragment_case_header_edit = 2131493241;

			// aapt resource value: 0x7f0c017a
			public const int fragment_case_pager = 2131493242;

			// aapt resource value: 0x7f0c017b
			public const int fragment_content_workflow_actions_view = 2131493243;

			// aapt resource value: 0x7f0c017c
			public const int fragment_fulltext_search = 2131493244;

			// aapt resource value: 0x7f0c017d
			public const int fragment_hitlists = 2131493245;

			// aapt resource value: 0x7f0c017e
			public const int fragment_indexdata_search = 2131493246;

			// aapt resource value: 0x7f0c017f
			public const int fragment_search_case_header_edit_viewpager = 2131493247;

			// aapt resource value: 0x7f0c0180
			public const int fragment_settings_overview = 2131493248;

			// aapt resource value: 0x7f0c0181
			public const int fragment_test = 2131493249;

			// aapt resource value: 0x7f0c0182
			public const int fragment_tree = 2131493250;

			// aapt resource value: 0x7f0c0183
			public const int fragment_viewpager_general = 2131493251;

			// aapt resource value: 0x7f0c0184
			public const int fragment_web_view = 2131493252;

			// aapt resource value: 0x7f0c0185
			public const int index_data_fragment_edit_for_workflow = 2131493253;

			// aapt resource value: 0x7f0c0186
			public const int item_tree_view = 2131493254;

			// aapt resource value: 0x7f0c0187
			public const int layout_main = 2131493255;

			// aapt resource value: 0x7f0c0188
			public const int linkeddocs_holder = 2131493256;

			// aapt resource value: 0x7f0c0189
			public const int login_fragment = 2131493257;

			// aapt resource value: 0x7f0c018a
			public const int settings_fragment_connection = 2131493258;

			// aapt resource value: 0x7f0c018b
			public const int settings_fragment_empty = 2131493259;

			// aapt resource value: 0x7f0c018c
			public const int settingslayout = 2131493260;

			// aapt resource value: 0x7f0c018d
			public const int user_selection = 2131493261;

			// aapt resource value: 0x7f0c018e
			public const int @delegate = 2131493262;

			// aapt resource value: 0x7f0c018f
			public const int frag_swipe_tabs = 2131493263;
		}
		
		public partial class Menu
		{
			// aapt resource value: 0x7f0d0000
			public const int MenuMain = 2131558400;
			
			static Menu()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu()
			{
			}
		}
		
		public partial class Mipmap
		{
			// aapt resource value: 0x7f0e0000
			public const int ic_launcher = 2131623936;
			
			static Mipmap()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap()
			{
			}
		}
		
		public partial class Plurals
		{
			// aapt resource value: 0x7f0f0000
			public const int mtrl_badge_content_description = 2131689472;
			
			static Plurals()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Plurals()
			{
			}
		}
		
		public partial class Raw
		{
			// aapt resource value: 0x7f100000
			public const int msal_auth_config = 2131755008;

			// aapt resource value: 0x7f100001
			public const int msal_default_config = 2131755009;

			// aapt resource value: 0x7f100002
			public const int msal_ppe_default_config = 2131755010;

			// aapt resource value: 0x7f100003
			public const int uiextensions_config = 2131755011;
			
			static Raw()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw()
			{
			}
		}
	}
}
#pragma warning restore 1591
