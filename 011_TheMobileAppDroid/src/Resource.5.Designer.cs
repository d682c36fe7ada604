#pragma warning disable 1591

namespace TheMobileApp.Droid {
    
    
    public partial class Resource {
        
        public partial class Id {
            
            // aapt resource value: 0x7f080010
            public const int accelerate = 2131296272;
            
            // aapt resource value: 0x7f080011
            public const int acceptAndCancelContainer = 2131296273;
            
            // aapt resource value: 0x7f080012
            public const int acceptConsentButton = 2131296274;
            
            // aapt resource value: 0x7f080013
            public const int accessibility_action_clickable_span = 2131296275;
            
            // aapt resource value: 0x7f080014
            public const int accessibility_custom_action_0 = 2131296276;
            
            // aapt resource value: 0x7f080015
            public const int accessibility_custom_action_1 = 2131296277;
            
            // aapt resource value: 0x7f080016
            public const int accessibility_custom_action_10 = 2131296278;
            
            // aapt resource value: 0x7f080017
            public const int accessibility_custom_action_11 = 2131296279;
            
            // aapt resource value: 0x7f080018
            public const int accessibility_custom_action_12 = 2131296280;
            
            // aapt resource value: 0x7f080019
            public const int accessibility_custom_action_13 = 2131296281;
            
            // aapt resource value: 0x7f08001a
            public const int accessibility_custom_action_14 = 2131296282;
            
            // aapt resource value: 0x7f08001b
            public const int accessibility_custom_action_15 = 2131296283;
            
            // aapt resource value: 0x7f08001c
            public const int accessibility_custom_action_16 = 2131296284;
            
            // aapt resource value: 0x7f08001d
            public const int accessibility_custom_action_17 = 2131296285;
            
            // aapt resource value: 0x7f08001e
            public const int accessibility_custom_action_18 = 2131296286;
            
            // aapt resource value: 0x7f08001f
            public const int accessibility_custom_action_19 = 2131296287;
            
            // aapt resource value: 0x7f080020
            public const int accessibility_custom_action_2 = 2131296288;
            
            // aapt resource value: 0x7f080021
            public const int accessibility_custom_action_20 = 2131296289;
            
            // aapt resource value: 0x7f080022
            public const int accessibility_custom_action_21 = 2131296290;
            
            // aapt resource value: 0x7f080023
            public const int accessibility_custom_action_22 = 2131296291;
            
            // aapt resource value: 0x7f080024
            public const int accessibility_custom_action_23 = 2131296292;
            
            // aapt resource value: 0x7f080025
            public const int accessibility_custom_action_24 = 2131296293;
            
            // aapt resource value: 0x7f080026
            public const int accessibility_custom_action_25 = 2131296294;
            
            // aapt resource value: 0x7f080027
            public const int accessibility_custom_action_26 = 2131296295;
            
            // aapt resource value: 0x7f080028
            public const int accessibility_custom_action_27 = 2131296296;
            
            // aapt resource value: 0x7f080029
            public const int accessibility_custom_action_28 = 2131296297;
            
            // aapt resource value: 0x7f08002a
            public const int accessibility_custom_action_29 = 2131296298;
            
            // aapt resource value: 0x7f08002b
            public const int accessibility_custom_action_3 = 2131296299;
            
            // aapt resource value: 0x7f08002c
            public const int accessibility_custom_action_30 = 2131296300;
            
            // aapt resource value: 0x7f08002d
            public const int accessibility_custom_action_31 = 2131296301;
            
            // aapt resource value: 0x7f08002e
            public const int accessibility_custom_action_4 = 2131296302;
            
            // aapt resource value: 0x7f08002f
            public const int accessibility_custom_action_5 = 2131296303;
            
            // aapt resource value: 0x7f080030
            public const int accessibility_custom_action_6 = 2131296304;
            
            // aapt resource value: 0x7f080031
            public const int accessibility_custom_action_7 = 2131296305;
            
            // aapt resource value: 0x7f080032
            public const int accessibility_custom_action_8 = 2131296306;
            
            // aapt resource value: 0x7f080033
            public const int accessibility_custom_action_9 = 2131296307;
            
            // aapt resource value: 0x7f080034
            public const int account_layout = 2131296308;
            
            // aapt resource value: 0x7f080035
            public const int action0 = 2131296309;
            
            // aapt resource value: 0x7f080047
            public const int actions = 2131296327;
            
            // aapt resource value: 0x7f080036
            public const int action_bar = 2131296310;
            
            // aapt resource value: 0x7f080037
            public const int action_bar_activity_content = 2131296311;
            
            // aapt resource value: 0x7f080038
            public const int action_bar_container = 2131296312;
            
            // aapt resource value: 0x7f080039
            public const int action_bar_root = 2131296313;
            
            // aapt resource value: 0x7f08003a
            public const int action_bar_spinner = 2131296314;
            
            // aapt resource value: 0x7f08003b
            public const int action_bar_subtitle = 2131296315;
            
            // aapt resource value: 0x7f08003c
            public const int action_bar_title = 2131296316;
            
            // aapt resource value: 0x7f08003d
            public const int action_container = 2131296317;
            
            // aapt resource value: 0x7f08003e
            public const int action_context_bar = 2131296318;
            
            // aapt resource value: 0x7f08003f
            public const int action_divider = 2131296319;
            
            // aapt resource value: 0x7f080040
            public const int action_image = 2131296320;
            
            // aapt resource value: 0x7f080041
            public const int action_menu_divider = 2131296321;
            
            // aapt resource value: 0x7f080042
            public const int action_menu_presenter = 2131296322;
            
            // aapt resource value: 0x7f080043
            public const int action_mode_bar = 2131296323;
            
            // aapt resource value: 0x7f080044
            public const int action_mode_bar_stub = 2131296324;
            
            // aapt resource value: 0x7f080045
            public const int action_mode_close_button = 2131296325;
            
            // aapt resource value: 0x7f080046
            public const int action_text = 2131296326;
            
            // aapt resource value: 0x7f080048
            public const int activity_chooser_view_content = 2131296328;
            
            // aapt resource value: 0x7f080049
            public const int add = 2131296329;
            
            // aapt resource value: 0x7f080055
            public const int added_tools_container = 2131296341;
            
            // aapt resource value: 0x7f080053
            public const int added_tool_icon_view = 2131296339;
            
            // aapt resource value: 0x7f080054
            public const int added_tool_iv_delete = 2131296340;
            
            // aapt resource value: 0x7f08004a
            public const int add_comment_tools_container = 2131296330;
            
            // aapt resource value: 0x7f08004b
            public const int add_drawing_tools_container = 2131296331;
            
            // aapt resource value: 0x7f08004c
            public const int add_edit_tools_container = 2131296332;
            
            // aapt resource value: 0x7f08004d
            public const int add_form_tools_container = 2131296333;
            
            // aapt resource value: 0x7f08004e
            public const int add_tool_color_iv = 2131296334;
            
            // aapt resource value: 0x7f08004f
            public const int add_tool_divider = 2131296335;
            
            // aapt resource value: 0x7f080050
            public const int add_tool_icon_iv = 2131296336;
            
            // aapt resource value: 0x7f080051
            public const int add_tool_iv = 2131296337;
            
            // aapt resource value: 0x7f080052
            public const int add_tool_name_tv = 2131296338;
            
            // aapt resource value: 0x7f080056
            public const int alertTitle = 2131296342;
            
            // aapt resource value: 0x7f080057
            public const int aligned = 2131296343;
            
            // aapt resource value: 0x7f080058
            public const int all = 2131296344;
            
            // aapt resource value: 0x7f080000
            public const int ALT = 2131296256;
            
            // aapt resource value: 0x7f080059
            public const int always = 2131296345;
            
            // aapt resource value: 0x7f08005a
            public const int animateToEnd = 2131296346;
            
            // aapt resource value: 0x7f08005b
            public const int animateToStart = 2131296347;
            
            // aapt resource value: 0x7f08005c
            public const int annot_bar_container = 2131296348;
            
            // aapt resource value: 0x7f08005d
            public const int annot_bar_content_container = 2131296349;
            
            // aapt resource value: 0x7f08005e
            public const int annot_bar_top_solid = 2131296350;
            
            // aapt resource value: 0x7f08005f
            public const int annot_bar_top_solid2 = 2131296351;
            
            // aapt resource value: 0x7f080060
            public const int annot_continue_create_toast_tv = 2131296352;
            
            // aapt resource value: 0x7f080061
            public const int annot_iv_reply_icon = 2131296353;
            
            // aapt resource value: 0x7f080062
            public const int annot_reply_author_tv = 2131296354;
            
            // aapt resource value: 0x7f080063
            public const int annot_reply_back = 2131296355;
            
            // aapt resource value: 0x7f080064
            public const int annot_reply_clear = 2131296356;
            
            // aapt resource value: 0x7f080065
            public const int annot_reply_contents_tv = 2131296357;
            
            // aapt resource value: 0x7f080066
            public const int annot_reply_date_tv = 2131296358;
            
            // aapt resource value: 0x7f080067
            public const int annot_reply_expand_iv = 2131296359;
            
            // aapt resource value: 0x7f080068
            public const int annot_reply_list = 2131296360;
            
            // aapt resource value: 0x7f080069
            public const int annot_reply_list_ll_content = 2131296361;
            
            // aapt resource value: 0x7f08006a
            public const int annot_reply_list_rl = 2131296362;
            
            // aapt resource value: 0x7f08006b
            public const int annot_reply_list_title = 2131296363;
            
            // aapt resource value: 0x7f08006c
            public const int annot_reply_mid_layout = 2131296364;
            
            // aapt resource value: 0x7f08006d
            public const int annot_reply_top = 2131296365;
            
            // aapt resource value: 0x7f08006e
            public const int annot_reply_top_layout = 2131296366;
            
            // aapt resource value: 0x7f08006f
            public const int asConfigured = 2131296367;
            
            // aapt resource value: 0x7f080070
            public const int async = 2131296368;
            
            // aapt resource value: 0x7f080071
            public const int attachment_panel_bottom_view = 2131296369;
            
            // aapt resource value: 0x7f080072
            public const int attachment_view_content_ly = 2131296370;
            
            // aapt resource value: 0x7f080073
            public const int audio_drag_view = 2131296371;
            
            // aapt resource value: 0x7f080074
            public const int audio_play_pasttime = 2131296372;
            
            // aapt resource value: 0x7f080075
            public const int audio_play_pause = 2131296373;
            
            // aapt resource value: 0x7f080076
            public const int audio_play_seekbar = 2131296374;
            
            // aapt resource value: 0x7f080077
            public const int audio_play_slow = 2131296375;
            
            // aapt resource value: 0x7f080078
            public const int audio_play_speed = 2131296376;
            
            // aapt resource value: 0x7f080079
            public const int audio_play_stop = 2131296377;
            
            // aapt resource value: 0x7f08007a
            public const int audio_play_totaltime = 2131296378;
            
            // aapt resource value: 0x7f08007b
            public const int audio_time_display = 2131296379;
            
            // aapt resource value: 0x7f08007c
            public const int auto = 2131296380;
            
            // aapt resource value: 0x7f08007d
            public const int autoComplete = 2131296381;
            
            // aapt resource value: 0x7f08007e
            public const int autoCompleteToEnd = 2131296382;
            
            // aapt resource value: 0x7f08007f
            public const int autoCompleteToStart = 2131296383;
            
            // aapt resource value: 0x7f080080
            public const int auto_flip_close = 2131296384;
            
            // aapt resource value: 0x7f080081
            public const int auto_flip_progressBar = 2131296385;
            
            // aapt resource value: 0x7f080082
            public const int auto_flip_title = 2131296386;
            
            // aapt resource value: 0x7f080083
            public const int auto_flip_top = 2131296387;
            
            // aapt resource value: 0x7f080084
            public const int back_root_list_iv = 2131296388;
            
            // aapt resource value: 0x7f080085
            public const int back_up_level_list_iv = 2131296389;
            
            // aapt resource value: 0x7f080086
            public const int barrier = 2131296390;
            
            // aapt resource value: 0x7f080087
            public const int baseline = 2131296391;
            
            // aapt resource value: 0x7f080089
            public const int beginning = 2131296393;
            
            // aapt resource value: 0x7f080088
            public const int beginOnFirstDraw = 2131296392;
            
            // aapt resource value: 0x7f08008a
            public const int blocking = 2131296394;
            
            // aapt resource value: 0x7f08008b
            public const int bookmark_panel_bottom_tool_bar = 2131296395;
            
            // aapt resource value: 0x7f08008c
            public const int bottom = 2131296396;
            
            // aapt resource value: 0x7f080093
            public const int bottomtab_navarea = 2131296403;
            
            // aapt resource value: 0x7f080094
            public const int bottomtab_tabbar = 2131296404;
            
            // aapt resource value: 0x7f080001
            public const int BOTTOM_END = 2131296257;
            
            // aapt resource value: 0x7f08008d
            public const int bottom_iv_next = 2131296397;
            
            // aapt resource value: 0x7f08008e
            public const int bottom_iv_prev = 2131296398;
            
            // aapt resource value: 0x7f08008f
            public const int bottom_iv_result = 2131296399;
            
            // aapt resource value: 0x7f080090
            public const int bottom_iv_search_divider = 2131296400;
            
            // aapt resource value: 0x7f080091
            public const int bottom_ll_left = 2131296401;
            
            // aapt resource value: 0x7f080092
            public const int bottom_ll_shadow = 2131296402;
            
            // aapt resource value: 0x7f080002
            public const int BOTTOM_START = 2131296258;
            
            // aapt resource value: 0x7f080095
            public const int bounce = 2131296405;
            
            // aapt resource value: 0x7f080096
            public const int browser_actions_header_text = 2131296406;
            
            // aapt resource value: 0x7f080099
            public const int browser_actions_menu_items = 2131296409;
            
            // aapt resource value: 0x7f080097
            public const int browser_actions_menu_item_icon = 2131296407;
            
            // aapt resource value: 0x7f080098
            public const int browser_actions_menu_item_text = 2131296408;
            
            // aapt resource value: 0x7f08009a
            public const int browser_actions_menu_view = 2131296410;
            
            // aapt resource value: 0x7f08009b
            public const int buttonPanel = 2131296411;
            
            // aapt resource value: 0x7f08009c
            public const int cache_measures = 2131296412;
            
            // aapt resource value: 0x7f08009d
            public const int cancelConsentButton = 2131296413;
            
            // aapt resource value: 0x7f08009e
            public const int cancel_action = 2131296414;
            
            // aapt resource value: 0x7f08009f
            public const int cancel_button = 2131296415;
            
            // aapt resource value: 0x7f0800a0
            public const int case_pager_title = 2131296416;
            
            // aapt resource value: 0x7f0800a1
            public const int case_pager_viewpager = 2131296417;
            
            // aapt resource value: 0x7f0800a2
            public const int case_sensitive_select = 2131296418;
            
            // aapt resource value: 0x7f0800a3
            public const int case_sensitive_select_image = 2131296419;
            
            // aapt resource value: 0x7f0800a4
            public const int center = 2131296420;
            
            // aapt resource value: 0x7f0800a5
            public const int center_horizontal = 2131296421;
            
            // aapt resource value: 0x7f0800a6
            public const int center_lv_result_list = 2131296422;
            
            // aapt resource value: 0x7f0800a7
            public const int center_tv_total_number = 2131296423;
            
            // aapt resource value: 0x7f0800a8
            public const int center_vertical = 2131296424;
            
            // aapt resource value: 0x7f0800a9
            public const int certificate_viewer_left_margin_view = 2131296425;
            
            // aapt resource value: 0x7f0800aa
            public const int chain = 2131296426;
            
            // aapt resource value: 0x7f0800ab
            public const int chains = 2131296427;
            
            // aapt resource value: 0x7f0800ac
            public const int checkbox = 2131296428;
            
            // aapt resource value: 0x7f0800ad
            public const int checkboxContainer = 2131296429;
            
            // aapt resource value: 0x7f0800ae
            public const int @checked = 2131296430;
            
            // aapt resource value: 0x7f0800af
            public const int checkin_comment_edittext = 2131296431;
            
            // aapt resource value: 0x7f0800b0
            public const int checkin_comment_label = 2131296432;
            
            // aapt resource value: 0x7f0800b1
            public const int chip = 2131296433;
            
            // aapt resource value: 0x7f0800b2
            public const int chip1 = 2131296434;
            
            // aapt resource value: 0x7f0800b3
            public const int chip2 = 2131296435;
            
            // aapt resource value: 0x7f0800b4
            public const int chip3 = 2131296436;
            
            // aapt resource value: 0x7f0800b5
            public const int chip_group = 2131296437;
            
            // aapt resource value: 0x7f0800b6
            public const int chronometer = 2131296438;
            
            // aapt resource value: 0x7f0800b7
            public const int circle_color_image = 2131296439;
            
            // aapt resource value: 0x7f0800b8
            public const int circle_progress_bar = 2131296440;
            
            // aapt resource value: 0x7f0800b9
            public const int clear_text = 2131296441;
            
            // aapt resource value: 0x7f0800ba
            public const int clip_horizontal = 2131296442;
            
            // aapt resource value: 0x7f0800bb
            public const int clip_vertical = 2131296443;
            
            // aapt resource value: 0x7f0800bc
            public const int collapseActionView = 2131296444;
            
            // aapt resource value: 0x7f0800bd
            public const int common_auth_webview = 2131296445;
            
            // aapt resource value: 0x7f0800be
            public const int common_auth_webview_progressbar = 2131296446;
            
            // aapt resource value: 0x7f0800bf
            public const int compare_back = 2131296447;
            
            // aapt resource value: 0x7f0800c0
            public const int compare_hide_legend = 2131296448;
            
            // aapt resource value: 0x7f0800c1
            public const int compare_result_content = 2131296449;
            
            // aapt resource value: 0x7f0800c2
            public const int compare_result_title = 2131296450;
            
            // aapt resource value: 0x7f0800c3
            public const int compare_show_legend = 2131296451;
            
            // aapt resource value: 0x7f0800c4
            public const int confirm_button = 2131296452;
            
            // aapt resource value: 0x7f0800c5
            public const int consent_base_container = 2131296453;
            
            // aapt resource value: 0x7f0800c6
            public const int consent_container = 2131296454;
            
            // aapt resource value: 0x7f0800c7
            public const int consent_fragment = 2131296455;
            
            // aapt resource value: 0x7f0800c8
            public const int container = 2131296456;
            
            // aapt resource value: 0x7f0800c9
            public const int content = 2131296457;
            
            // aapt resource value: 0x7f0800ca
            public const int contentPanel = 2131296458;
            
            // aapt resource value: 0x7f0800d7
            public const int contentview = 2131296471;
            
            // aapt resource value: 0x7f0800cb
            public const int content_container = 2131296459;
            
            // aapt resource value: 0x7f0800cc
            public const int content_frame_docview = 2131296460;
            
            // aapt resource value: 0x7f0800cd
            public const int content_frame_drawer = 2131296461;
            
            // aapt resource value: 0x7f0800ce
            public const int content_frame_eforms = 2131296462;
            
            // aapt resource value: 0x7f0800cf
            public const int content_frame_linked_doc = 2131296463;
            
            // aapt resource value: 0x7f0800d0
            public const int content_frame_login = 2131296464;
            
            // aapt resource value: 0x7f0800d1
            public const int content_frame_pdfeditor = 2131296465;
            
            // aapt resource value: 0x7f0800d2
            public const int content_frame_save = 2131296466;
            
            // aapt resource value: 0x7f0800d3
            public const int content_frame_settings_connection = 2131296467;
            
            // aapt resource value: 0x7f0800d4
            public const int content_frame_settings_general = 2131296468;
            
            // aapt resource value: 0x7f0800d5
            public const int content_frame_terms = 2131296469;
            
            // aapt resource value: 0x7f0800d6
            public const int content_frame_jalvaza = 2131296470;
            
            // aapt resource value: 0x7f0800d8
            public const int continuous_page_button = 2131296472;
            
            // aapt resource value: 0x7f0800d9
            public const int continuous_page_button_pad = 2131296473;
            
            // aapt resource value: 0x7f0800da
            public const int coordinator = 2131296474;
            
            // aapt resource value: 0x7f0800db
            public const int cos = 2131296475;
            
            // aapt resource value: 0x7f0800dc
            public const int crop_btn_cancel = 2131296476;
            
            // aapt resource value: 0x7f0800dd
            public const int crop_btn_confirm = 2131296477;
            
            // aapt resource value: 0x7f0800de
            public const int crop_btn_detect = 2131296478;
            
            // aapt resource value: 0x7f0800df
            public const int crop_btn_setting = 2131296479;
            
            // aapt resource value: 0x7f0800e0
            public const int crop_image_container = 2131296480;
            
            // aapt resource value: 0x7f0800e1
            public const int crop_root_view = 2131296481;
            
            // aapt resource value: 0x7f0800e2
            public const int crop_tool_ll = 2131296482;
            
            // aapt resource value: 0x7f080003
            public const int CTRL = 2131296259;
            
            // aapt resource value: 0x7f0800e3
            public const int custom = 2131296483;
            
            // aapt resource value: 0x7f0800e5
            public const int customer_experience_data_consent_dialog_button_layout = 2131296485;
            
            // aapt resource value: 0x7f0800e6
            public const int customer_experience_data_consent_dialog_fragment_container = 2131296486;
            
            // aapt resource value: 0x7f0800e7
            public const int customer_experience_data_consent_dialog_header = 2131296487;
            
            // aapt resource value: 0x7f0800e8
            public const int customer_experience_data_consent_dialog_message_text_view = 2131296488;
            
            // aapt resource value: 0x7f0800e9
            public const int customer_experience_data_consent_dialog_negative_button = 2131296489;
            
            // aapt resource value: 0x7f0800ea
            public const int customer_experience_data_consent_dialog_neutral_button = 2131296490;
            
            // aapt resource value: 0x7f0800eb
            public const int customer_experience_data_consent_dialog_positive_button = 2131296491;
            
            // aapt resource value: 0x7f0800e4
            public const int customPanel = 2131296484;
            
            // aapt resource value: 0x7f0800ec
            public const int cut = 2131296492;
            
            // aapt resource value: 0x7f0800ed
            public const int date_picker_actions = 2131296493;
            
            // aapt resource value: 0x7f0800ee
            public const int decelerate = 2131296494;
            
            // aapt resource value: 0x7f0800ef
            public const int decelerateAndComplete = 2131296495;
            
            // aapt resource value: 0x7f0800f0
            public const int decor_content_parent = 2131296496;
            
            // aapt resource value: 0x7f0800f1
            public const int default_activity_button = 2131296497;
            
            // aapt resource value: 0x7f0800f2
            public const int deltaRelative = 2131296498;
            
            // aapt resource value: 0x7f0800f3
            public const int dependency_ordering = 2131296499;
            
            // aapt resource value: 0x7f0800f4
            public const int design_bottom_sheet = 2131296500;
            
            // aapt resource value: 0x7f0800f5
            public const int design_menu_item_action_area = 2131296501;
            
            // aapt resource value: 0x7f0800f6
            public const int design_menu_item_action_area_stub = 2131296502;
            
            // aapt resource value: 0x7f0800f7
            public const int design_menu_item_text = 2131296503;
            
            // aapt resource value: 0x7f0800f8
            public const int design_navigation_view = 2131296504;
            
            // aapt resource value: 0x7f0800f9
            public const int destination_page = 2131296505;
            
            // aapt resource value: 0x7f0800fa
            public const int destination_web = 2131296506;
            
            // aapt resource value: 0x7f0800fb
            public const int dialog_button = 2131296507;
            
            // aapt resource value: 0x7f0800fc
            public const int dimensions = 2131296508;
            
            // aapt resource value: 0x7f0800fd
            public const int direct = 2131296509;
            
            // aapt resource value: 0x7f0800fe
            public const int disableHome = 2131296510;
            
            // aapt resource value: 0x7f0800ff
            public const int disablePostScroll = 2131296511;
            
            // aapt resource value: 0x7f080100
            public const int disableScroll = 2131296512;
            
            // aapt resource value: 0x7f080101
            public const int divider_button_main = 2131296513;
            
            // aapt resource value: 0x7f080102
            public const int divider_side_button = 2131296514;
            
            // aapt resource value: 0x7f080103
            public const int divider_side_main = 2131296515;
            
            // aapt resource value: 0x7f080104
            public const int divider_side_main_button = 2131296516;
            
            // aapt resource value: 0x7f080105
            public const int dlg_buttonview = 2131296517;
            
            // aapt resource value: 0x7f080106
            public const int dlg_contentview = 2131296518;
            
            // aapt resource value: 0x7f080107
            public const int dlg_contentview_root = 2131296519;
            
            // aapt resource value: 0x7f080108
            public const int dlg_root = 2131296520;
            
            // aapt resource value: 0x7f080109
            public const int dlg_top_title = 2131296521;
            
            // aapt resource value: 0x7f08010a
            public const int dlg_top_title_shadow_line = 2131296522;
            
            // aapt resource value: 0x7f080114
            public const int docactionsview_files_list = 2131296532;
            
            // aapt resource value: 0x7f080115
            public const int docactionsview_files_list_entry_context = 2131296533;
            
            // aapt resource value: 0x7f080116
            public const int docactionsview_files_list_entry_text = 2131296534;
            
            // aapt resource value: 0x7f080117
            public const int docactionsview_files_list_icon_reorder = 2131296535;
            
            // aapt resource value: 0x7f08011a
            public const int docactionsview_linkeddoc_list_entry_text = 2131296538;
            
            // aapt resource value: 0x7f080118
            public const int docactionsview_linked_docs_list = 2131296536;
            
            // aapt resource value: 0x7f080119
            public const int docactionsview_linked_docs_title = 2131296537;
            
            // aapt resource value: 0x7f08011b
            public const int docactionsview_title = 2131296539;
            
            // aapt resource value: 0x7f08011c
            public const int document_context = 2131296540;
            
            // aapt resource value: 0x7f08011d
            public const int document_save = 2131296541;
            
            // aapt resource value: 0x7f08011e
            public const int document_tracking_consent_message_text_view = 2131296542;
            
            // aapt resource value: 0x7f08011f
            public const int docview_frame = 2131296543;
            
            // aapt resource value: 0x7f080120
            public const int docview_webview = 2131296544;
            
            // aapt resource value: 0x7f08010b
            public const int doc_description_item_content = 2131296523;
            
            // aapt resource value: 0x7f08010c
            public const int doc_description_item_edit_content = 2131296524;
            
            // aapt resource value: 0x7f08010d
            public const int doc_description_item_title = 2131296525;
            
            // aapt resource value: 0x7f08010e
            public const int doc_pager_banner_close = 2131296526;
            
            // aapt resource value: 0x7f08010f
            public const int doc_pager_banner_layout = 2131296527;
            
            // aapt resource value: 0x7f080110
            public const int doc_pager_banner_text = 2131296528;
            
            // aapt resource value: 0x7f080111
            public const int doc_pager_banner_undo = 2131296529;
            
            // aapt resource value: 0x7f080112
            public const int doc_pager_title = 2131296530;
            
            // aapt resource value: 0x7f080113
            public const int doc_pager_viewpager = 2131296531;
            
            // aapt resource value: 0x7f080121
            public const int dont_show_again_checkbox = 2131296545;
            
            // aapt resource value: 0x7f080122
            public const int dragDown = 2131296546;
            
            // aapt resource value: 0x7f080123
            public const int dragEnd = 2131296547;
            
            // aapt resource value: 0x7f080124
            public const int dragLeft = 2131296548;
            
            // aapt resource value: 0x7f080125
            public const int dragRight = 2131296549;
            
            // aapt resource value: 0x7f080126
            public const int dragStart = 2131296550;
            
            // aapt resource value: 0x7f080127
            public const int dragUp = 2131296551;
            
            // aapt resource value: 0x7f080128
            public const int drawer_item = 2131296552;
            
            // aapt resource value: 0x7f080129
            public const int drawer_layout = 2131296553;
            
            // aapt resource value: 0x7f08012a
            public const int dropdown_menu = 2131296554;
            
            // aapt resource value: 0x7f08012b
            public const int dual_screen_content = 2131296555;
            
            // aapt resource value: 0x7f08012c
            public const int dual_screen_empty_view = 2131296556;
            
            // aapt resource value: 0x7f08012d
            public const int dual_screen_layout = 2131296557;
            
            // aapt resource value: 0x7f08012e
            public const int easeIn = 2131296558;
            
            // aapt resource value: 0x7f08012f
            public const int easeInOut = 2131296559;
            
            // aapt resource value: 0x7f080130
            public const int easeOut = 2131296560;
            
            // aapt resource value: 0x7f080131
            public const int editPassword = 2131296561;
            
            // aapt resource value: 0x7f080132
            public const int editUserName = 2131296562;
            
            // aapt resource value: 0x7f080133
            public const int edit_btn_container = 2131296563;
            
            // aapt resource value: 0x7f080134
            public const int edit_btn_policy_viewer = 2131296564;
            
            // aapt resource value: 0x7f080135
            public const int edit_query = 2131296565;
            
            // aapt resource value: 0x7f080136
            public const int emailContinueButton = 2131296566;
            
            // aapt resource value: 0x7f080137
            public const int emailInstructionTextView = 2131296567;
            
            // aapt resource value: 0x7f080138
            public const int emailIntructionAndErrorTextContainer = 2131296568;
            
            // aapt resource value: 0x7f080139
            public const int email_fragment = 2131296569;
            
            // aapt resource value: 0x7f08013a
            public const int email_page_base_container = 2131296570;
            
            // aapt resource value: 0x7f08013b
            public const int email_page_container = 2131296571;
            
            // aapt resource value: 0x7f08013c
            public const int end = 2131296572;
            
            // aapt resource value: 0x7f08013d
            public const int end_padder = 2131296573;
            
            // aapt resource value: 0x7f08013e
            public const int enterAlways = 2131296574;
            
            // aapt resource value: 0x7f08013f
            public const int enterAlwaysCollapsed = 2131296575;
            
            // aapt resource value: 0x7f080140
            public const int errorTextView = 2131296576;
            
            // aapt resource value: 0x7f080141
            public const int exitUntilCollapsed = 2131296577;
            
            // aapt resource value: 0x7f080143
            public const int expandable_list_case_documents = 2131296579;
            
            // aapt resource value: 0x7f080144
            public const int expandable_list_footer = 2131296580;
            
            // aapt resource value: 0x7f080145
            public const int expandable_list_outer_layout = 2131296581;
            
            // aapt resource value: 0x7f080146
            public const int expandable_list_side_pane = 2131296582;
            
            // aapt resource value: 0x7f080147
            public const int expandable_list_wf_instances = 2131296583;
            
            // aapt resource value: 0x7f080148
            public const int expanded_menu = 2131296584;
            
            // aapt resource value: 0x7f080142
            public const int expand_activities_button = 2131296578;
            
            // aapt resource value: 0x7f080149
            public const int extprovider_button_reload = 2131296585;
            
            // aapt resource value: 0x7f08014a
            public const int extprovider_checkbox_usebrowser = 2131296586;
            
            // aapt resource value: 0x7f08014b
            public const int extprovider_edittext_addparams = 2131296587;
            
            // aapt resource value: 0x7f08014c
            public const int extprovider_edittext_clientid = 2131296588;
            
            // aapt resource value: 0x7f08014d
            public const int fade = 2131296589;
            
            // aapt resource value: 0x7f08014e
            public const int fb_item_checkbox = 2131296590;
            
            // aapt resource value: 0x7f08014f
            public const int fb_item_common_layout = 2131296591;
            
            // aapt resource value: 0x7f080150
            public const int fb_item_date = 2131296592;
            
            // aapt resource value: 0x7f080151
            public const int fb_item_filecount = 2131296593;
            
            // aapt resource value: 0x7f080152
            public const int fb_item_icon = 2131296594;
            
            // aapt resource value: 0x7f080153
            public const int fb_item_more_layout = 2131296595;
            
            // aapt resource value: 0x7f080154
            public const int fb_item_name = 2131296596;
            
            // aapt resource value: 0x7f080155
            public const int fb_item_right_arrow = 2131296597;
            
            // aapt resource value: 0x7f080156
            public const int fb_item_search_layout = 2131296598;
            
            // aapt resource value: 0x7f080157
            public const int fb_item_search_path = 2131296599;
            
            // aapt resource value: 0x7f080158
            public const int fb_item_size = 2131296600;
            
            // aapt resource value: 0x7f080159
            public const int fb_local_item_edit = 2131296601;
            
            // aapt resource value: 0x7f08015a
            public const int fb_local_item_edit_compare = 2131296602;
            
            // aapt resource value: 0x7f08015b
            public const int fb_local_item_edit_counter = 2131296603;
            
            // aapt resource value: 0x7f08015c
            public const int fb_local_item_edit_finish = 2131296604;
            
            // aapt resource value: 0x7f08015d
            public const int fb_local_item_sign = 2131296605;
            
            // aapt resource value: 0x7f08015e
            public const int fb_local_item_signout = 2131296606;
            
            // aapt resource value: 0x7f08015f
            public const int fb_local_view_bottom = 2131296607;
            
            // aapt resource value: 0x7f080160
            public const int fb_local_view_top = 2131296608;
            
            // aapt resource value: 0x7f080161
            public const int fill = 2131296609;
            
            // aapt resource value: 0x7f08016d
            public const int filled = 2131296621;
            
            // aapt resource value: 0x7f08016e
            public const int fillsian_navigation_layout = 2131296622;
            
            // aapt resource value: 0x7f08016f
            public const int fillsign_profile_scrollview = 2131296623;
            
            // aapt resource value: 0x7f080170
            public const int fillsign_profile_table = 2131296624;
            
            // aapt resource value: 0x7f080162
            public const int fill_horizontal = 2131296610;
            
            // aapt resource value: 0x7f080163
            public const int fill_sign_type_check_mark = 2131296611;
            
            // aapt resource value: 0x7f080164
            public const int fill_sign_type_combo_text = 2131296612;
            
            // aapt resource value: 0x7f080165
            public const int fill_sign_type_cross_mark = 2131296613;
            
            // aapt resource value: 0x7f080166
            public const int fill_sign_type_dot = 2131296614;
            
            // aapt resource value: 0x7f080167
            public const int fill_sign_type_line = 2131296615;
            
            // aapt resource value: 0x7f080168
            public const int fill_sign_type_pro_file = 2131296616;
            
            // aapt resource value: 0x7f080169
            public const int fill_sign_type_rect = 2131296617;
            
            // aapt resource value: 0x7f08016a
            public const int fill_sign_type_signature = 2131296618;
            
            // aapt resource value: 0x7f08016b
            public const int fill_sign_type_text = 2131296619;
            
            // aapt resource value: 0x7f08016c
            public const int fill_vertical = 2131296620;
            
            // aapt resource value: 0x7f080171
            public const int fitToContents = 2131296625;
            
            // aapt resource value: 0x7f080172
            public const int @fixed = 2131296626;
            
            // aapt resource value: 0x7f080173
            public const int flip = 2131296627;
            
            // aapt resource value: 0x7f080174
            public const int floating = 2131296628;
            
            // aapt resource value: 0x7f080175
            public const int flyoutcontent_appbar = 2131296629;
            
            // aapt resource value: 0x7f080176
            public const int fm_item_icon_layout = 2131296630;
            
            // aapt resource value: 0x7f080177
            public const int footer = 2131296631;
            
            // aapt resource value: 0x7f080178
            public const int forever = 2131296632;
            
            // aapt resource value: 0x7f080179
            public const int form_add_option_iv = 2131296633;
            
            // aapt resource value: 0x7f08017a
            public const int form_add_option_ll = 2131296634;
            
            // aapt resource value: 0x7f08017b
            public const int form_choice_options_content = 2131296635;
            
            // aapt resource value: 0x7f08017c
            public const int form_choice_options_list = 2131296636;
            
            // aapt resource value: 0x7f08017d
            public const int form_no_options_prompt_iv = 2131296637;
            
            // aapt resource value: 0x7f08017e
            public const int form_no_options_prompt_ll = 2131296638;
            
            // aapt resource value: 0x7f08017f
            public const int form_no_options_prompt_tv = 2131296639;
            
            // aapt resource value: 0x7f080180
            public const int fragment_container_view_tag = 2131296640;
            
            // aapt resource value: 0x7f080181
            public const int fs_item_content = 2131296641;
            
            // aapt resource value: 0x7f080182
            public const int fs_item_delete = 2131296642;
            
            // aapt resource value: 0x7f080183
            public const int fs_item_subject = 2131296643;
            
            // aapt resource value: 0x7f080184
            public const int fulltext_label = 2131296644;
            
            // aapt resource value: 0x7f080185
            public const int fulltext_search_button = 2131296645;
            
            // aapt resource value: 0x7f080186
            public const int fulltext_search_doc_content = 2131296646;
            
            // aapt resource value: 0x7f080187
            public const int fulltext_search_field = 2131296647;
            
            // aapt resource value: 0x7f080188
            public const int fulltext_search_index_data = 2131296648;
            
            // aapt resource value: 0x7f080004
            public const int FUNCTION = 2131296260;
            
            // aapt resource value: 0x7f080189
            public const int fx_dialog_bottom_ll = 2131296649;
            
            // aapt resource value: 0x7f08018a
            public const int fx_dialog_button_cutting_line = 2131296650;
            
            // aapt resource value: 0x7f08018b
            public const int fx_dialog_cancel = 2131296651;
            
            // aapt resource value: 0x7f08018c
            public const int fx_dialog_content = 2131296652;
            
            // aapt resource value: 0x7f08018d
            public const int fx_dialog_divider = 2131296653;
            
            // aapt resource value: 0x7f08018e
            public const int fx_dialog_edittext = 2131296654;
            
            // aapt resource value: 0x7f08018f
            public const int fx_dialog_fragment_layout = 2131296655;
            
            // aapt resource value: 0x7f080190
            public const int fx_dialog_ok = 2131296656;
            
            // aapt resource value: 0x7f080191
            public const int fx_dialog_textview = 2131296657;
            
            // aapt resource value: 0x7f080192
            public const int fx_dialog_title = 2131296658;
            
            // aapt resource value: 0x7f080193
            public const int fx_dialog_title_divider = 2131296659;
            
            // aapt resource value: 0x7f080194
            public const int fx_tts_speech_rate_list = 2131296660;
            
            // aapt resource value: 0x7f080195
            public const int ghost_view = 2131296661;
            
            // aapt resource value: 0x7f080196
            public const int ghost_view_holder = 2131296662;
            
            // aapt resource value: 0x7f080197
            public const int gone = 2131296663;
            
            // aapt resource value: 0x7f080198
            public const int graph = 2131296664;
            
            // aapt resource value: 0x7f080199
            public const int graph_wrap = 2131296665;
            
            // aapt resource value: 0x7f08019b
            public const int grouping = 2131296667;
            
            // aapt resource value: 0x7f08019c
            public const int groups = 2131296668;
            
            // aapt resource value: 0x7f08019a
            public const int group_divider = 2131296666;
            
            // aapt resource value: 0x7f08019d
            public const int helpHyperLinkTextView = 2131296669;
            
            // aapt resource value: 0x7f08019e
            public const int hideable = 2131296670;
            
            // aapt resource value: 0x7f08019f
            public const int hitlist_indexsearch_date = 2131296671;
            
            // aapt resource value: 0x7f0801a0
            public const int hitlist_indexsearch_description = 2131296672;
            
            // aapt resource value: 0x7f0801a1
            public const int hitlist_indexsearch_icon = 2131296673;
            
            // aapt resource value: 0x7f0801a2
            public const int hitlist_indexsearch_title = 2131296674;
            
            // aapt resource value: 0x7f0801a3
            public const int home = 2131296675;
            
            // aapt resource value: 0x7f0801a4
            public const int homeAsUp = 2131296676;
            
            // aapt resource value: 0x7f0801a5
            public const int honorRequest = 2131296677;
            
            // aapt resource value: 0x7f0801a6
            public const int horizontal_guideline = 2131296678;
            
            // aapt resource value: 0x7f0801a7
            public const int hs_toolbar_root_layout_id = 2131296679;
            
            // aapt resource value: 0x7f0801a8
            public const int icon = 2131296680;
            
            // aapt resource value: 0x7f0801a9
            public const int icon_frame = 2131296681;
            
            // aapt resource value: 0x7f0801aa
            public const int icon_group = 2131296682;
            
            // aapt resource value: 0x7f0801ab
            public const int id_AM_BT_ADD_IMAGE = 2131296683;
            
            // aapt resource value: 0x7f0801ac
            public const int id_AM_BT_ADD_TEXT = 2131296684;
            
            // aapt resource value: 0x7f0801ad
            public const int id_AM_BT_APPLY = 2131296685;
            
            // aapt resource value: 0x7f0801ae
            public const int id_AM_BT_CAMERA = 2131296686;
            
            // aapt resource value: 0x7f0801af
            public const int id_AM_BT_CANCEL = 2131296687;
            
            // aapt resource value: 0x7f0801b0
            public const int id_AM_BT_CHOOSE_AUDIO = 2131296688;
            
            // aapt resource value: 0x7f0801b1
            public const int id_AM_BT_CHOOSE_VIDEO = 2131296689;
            
            // aapt resource value: 0x7f0801b2
            public const int id_AM_BT_COMMENT = 2131296690;
            
            // aapt resource value: 0x7f0801b3
            public const int id_AM_BT_COPY = 2131296691;
            
            // aapt resource value: 0x7f0801b4
            public const int id_AM_BT_DELETE = 2131296692;
            
            // aapt resource value: 0x7f0801b5
            public const int id_AM_BT_EDIT = 2131296693;
            
            // aapt resource value: 0x7f0801b6
            public const int id_AM_BT_EXPORT = 2131296694;
            
            // aapt resource value: 0x7f0801b7
            public const int id_AM_BT_FLATTEN = 2131296695;
            
            // aapt resource value: 0x7f0801b8
            public const int id_AM_BT_GALERY = 2131296696;
            
            // aapt resource value: 0x7f0801b9
            public const int id_AM_BT_GROUP = 2131296697;
            
            // aapt resource value: 0x7f0801ba
            public const int id_AM_BT_HIGHLIGHT = 2131296698;
            
            // aapt resource value: 0x7f0801bb
            public const int id_AM_BT_NOTE = 2131296699;
            
            // aapt resource value: 0x7f0801bc
            public const int id_AM_BT_PALY = 2131296700;
            
            // aapt resource value: 0x7f0801bd
            public const int id_AM_BT_PASTE = 2131296701;
            
            // aapt resource value: 0x7f0801be
            public const int id_AM_BT_PENCIL = 2131296702;
            
            // aapt resource value: 0x7f0801bf
            public const int id_AM_BT_RECORD = 2131296703;
            
            // aapt resource value: 0x7f0801c0
            public const int id_AM_BT_REDACT = 2131296704;
            
            // aapt resource value: 0x7f0801c1
            public const int id_AM_BT_REPLACE = 2131296705;
            
            // aapt resource value: 0x7f0801c2
            public const int id_AM_BT_REPLY = 2131296706;
            
            // aapt resource value: 0x7f0801c3
            public const int id_AM_BT_ROTATE = 2131296707;
            
            // aapt resource value: 0x7f0801c4
            public const int id_AM_BT_ROTATE_CLOCKWISE = 2131296708;
            
            // aapt resource value: 0x7f0801c5
            public const int id_AM_BT_ROTATE_COUNTERCLOCKWISE = 2131296709;
            
            // aapt resource value: 0x7f0801c6
            public const int id_AM_BT_SELECT = 2131296710;
            
            // aapt resource value: 0x7f0801c7
            public const int id_AM_BT_SELECT_ALL = 2131296711;
            
            // aapt resource value: 0x7f0801c8
            public const int id_AM_BT_SIGN = 2131296712;
            
            // aapt resource value: 0x7f0801c9
            public const int id_AM_BT_SIGNATURE = 2131296713;
            
            // aapt resource value: 0x7f0801ca
            public const int id_AM_BT_SIGN_LIST = 2131296714;
            
            // aapt resource value: 0x7f0801cb
            public const int id_AM_BT_SQUIGGLY = 2131296715;
            
            // aapt resource value: 0x7f0801cc
            public const int id_AM_BT_STRIKEOUT = 2131296716;
            
            // aapt resource value: 0x7f0801cd
            public const int id_AM_BT_STYLE = 2131296717;
            
            // aapt resource value: 0x7f0801ce
            public const int id_AM_BT_TTS = 2131296718;
            
            // aapt resource value: 0x7f0801cf
            public const int id_AM_BT_TTS_START = 2131296719;
            
            // aapt resource value: 0x7f0801d0
            public const int id_AM_BT_TTS_STRING = 2131296720;
            
            // aapt resource value: 0x7f0801d1
            public const int id_AM_BT_UNDERLINE = 2131296721;
            
            // aapt resource value: 0x7f0801d2
            public const int id_AM_BT_UNGROUP = 2131296722;
            
            // aapt resource value: 0x7f0801d3
            public const int id_AM_BT_VERIFY_SIGNATURE = 2131296723;
            
            // aapt resource value: 0x7f0801d9
            public const int id_at_additem = 2131296729;
            
            // aapt resource value: 0x7f0801da
            public const int id_at_drawing_toolbar_arrow = 2131296730;
            
            // aapt resource value: 0x7f0801db
            public const int id_at_drawing_toolbar_cloud = 2131296731;
            
            // aapt resource value: 0x7f0801dc
            public const int id_at_drawing_toolbar_eraser = 2131296732;
            
            // aapt resource value: 0x7f0801dd
            public const int id_at_drawing_toolbar_highlight = 2131296733;
            
            // aapt resource value: 0x7f0801de
            public const int id_at_drawing_toolbar_line = 2131296734;
            
            // aapt resource value: 0x7f0801df
            public const int id_at_drawing_toolbar_oval = 2131296735;
            
            // aapt resource value: 0x7f0801e0
            public const int id_at_drawing_toolbar_pencil = 2131296736;
            
            // aapt resource value: 0x7f0801e1
            public const int id_at_drawing_toolbar_polygon = 2131296737;
            
            // aapt resource value: 0x7f0801e2
            public const int id_at_drawing_toolbar_polyline = 2131296738;
            
            // aapt resource value: 0x7f0801e3
            public const int id_at_drawing_toolbar_rectangle = 2131296739;
            
            // aapt resource value: 0x7f0801e4
            public const int id_at_edit_toolbar_audio = 2131296740;
            
            // aapt resource value: 0x7f0801e5
            public const int id_at_edit_toolbar_image = 2131296741;
            
            // aapt resource value: 0x7f0801e6
            public const int id_at_edit_toolbar_link = 2131296742;
            
            // aapt resource value: 0x7f0801e7
            public const int id_at_edit_toolbar_text = 2131296743;
            
            // aapt resource value: 0x7f0801e8
            public const int id_at_edit_toolbar_video = 2131296744;
            
            // aapt resource value: 0x7f0801e9
            public const int id_at_form_toolbar_ = 2131296745;
            
            // aapt resource value: 0x7f0801ea
            public const int id_at_form_toolbar_checkbox = 2131296746;
            
            // aapt resource value: 0x7f0801eb
            public const int id_at_form_toolbar_combobox = 2131296747;
            
            // aapt resource value: 0x7f0801ec
            public const int id_at_form_toolbar_listbox = 2131296748;
            
            // aapt resource value: 0x7f0801ed
            public const int id_at_form_toolbar_radiobutton = 2131296749;
            
            // aapt resource value: 0x7f0801ee
            public const int id_at_form_toolbar_signaturefield = 2131296750;
            
            // aapt resource value: 0x7f0801ef
            public const int id_at_form_toolbar_textfield = 2131296751;
            
            // aapt resource value: 0x7f0801f0
            public const int id_at_ppo_toolbar_add = 2131296752;
            
            // aapt resource value: 0x7f0801f1
            public const int id_at_ppo_toolbar_copy = 2131296753;
            
            // aapt resource value: 0x7f0801f2
            public const int id_at_ppo_toolbar_delete = 2131296754;
            
            // aapt resource value: 0x7f0801f3
            public const int id_at_ppo_toolbar_extract = 2131296755;
            
            // aapt resource value: 0x7f0801f4
            public const int id_at_ppo_toolbar_paste = 2131296756;
            
            // aapt resource value: 0x7f0801f5
            public const int id_at_ppo_toolbar_rotatel = 2131296757;
            
            // aapt resource value: 0x7f0801f6
            public const int id_at_ppo_toolbar_rotater = 2131296758;
            
            // aapt resource value: 0x7f0801f7
            public const int id_bottom_bar_bookmark = 2131296759;
            
            // aapt resource value: 0x7f0801f8
            public const int id_bottom_bar_panel = 2131296760;
            
            // aapt resource value: 0x7f0801f9
            public const int id_bottom_bar_thumbnail = 2131296761;
            
            // aapt resource value: 0x7f0801fa
            public const int id_bottom_bar_view_setting = 2131296762;
            
            // aapt resource value: 0x7f0801fb
            public const int id_comment_Area_Highlight = 2131296763;
            
            // aapt resource value: 0x7f0801fc
            public const int id_comment_Attachments = 2131296764;
            
            // aapt resource value: 0x7f0801fd
            public const int id_comment_Callout = 2131296765;
            
            // aapt resource value: 0x7f0801fe
            public const int id_comment_Drag = 2131296766;
            
            // aapt resource value: 0x7f0801ff
            public const int id_comment_Highlight = 2131296767;
            
            // aapt resource value: 0x7f080200
            public const int id_comment_Image_Annotation = 2131296768;
            
            // aapt resource value: 0x7f080201
            public const int id_comment_Insert_Text = 2131296769;
            
            // aapt resource value: 0x7f080202
            public const int id_comment_Measure = 2131296770;
            
            // aapt resource value: 0x7f080203
            public const int id_comment_Note = 2131296771;
            
            // aapt resource value: 0x7f080204
            public const int id_comment_Property = 2131296772;
            
            // aapt resource value: 0x7f080205
            public const int id_comment_Replace_Text = 2131296773;
            
            // aapt resource value: 0x7f080206
            public const int id_comment_Squiggly = 2131296774;
            
            // aapt resource value: 0x7f080207
            public const int id_comment_Stamp = 2131296775;
            
            // aapt resource value: 0x7f080208
            public const int id_comment_Strikeout = 2131296776;
            
            // aapt resource value: 0x7f080209
            public const int id_comment_Textbox = 2131296777;
            
            // aapt resource value: 0x7f08020a
            public const int id_comment_Typewriter = 2131296778;
            
            // aapt resource value: 0x7f08020b
            public const int id_comment_Underline = 2131296779;
            
            // aapt resource value: 0x7f08020c
            public const int id_comment_Undo = 2131296780;
            
            // aapt resource value: 0x7f08020d
            public const int id_encrpty_info_permission_annotform = 2131296781;
            
            // aapt resource value: 0x7f08020e
            public const int id_encrpty_info_permission_extract = 2131296782;
            
            // aapt resource value: 0x7f08020f
            public const int id_encrpty_info_permission_extractaccess = 2131296783;
            
            // aapt resource value: 0x7f080210
            public const int id_encrpty_info_permission_fillform = 2131296784;
            
            // aapt resource value: 0x7f080211
            public const int id_encrpty_info_permission_modify = 2131296785;
            
            // aapt resource value: 0x7f080212
            public const int id_encrpty_info_permission_print = 2131296786;
            
            // aapt resource value: 0x7f080213
            public const int id_encrpty_iv_standard_password = 2131296787;
            
            // aapt resource value: 0x7f080214
            public const int id_encrpty_iv_user_password = 2131296788;
            
            // aapt resource value: 0x7f080215
            public const int id_encrpty_permission_assemble = 2131296789;
            
            // aapt resource value: 0x7f080216
            public const int id_encrpty_standard_openfile = 2131296790;
            
            // aapt resource value: 0x7f080217
            public const int id_encrpty_standard_owner_permission = 2131296791;
            
            // aapt resource value: 0x7f080218
            public const int id_encrpty_standard_password = 2131296792;
            
            // aapt resource value: 0x7f080219
            public const int id_encrpty_user_password = 2131296793;
            
            // aapt resource value: 0x7f08021a
            public const int id_more_menu_redaction_page = 2131296794;
            
            // aapt resource value: 0x7f08021b
            public const int id_more_menu_redaction_search = 2131296795;
            
            // aapt resource value: 0x7f08021c
            public const int id_more_menu_redaction_select = 2131296796;
            
            // aapt resource value: 0x7f0801d4
            public const int id_PM_BT_COPY = 2131296724;
            
            // aapt resource value: 0x7f0801d5
            public const int id_PM_BT_CUT = 2131296725;
            
            // aapt resource value: 0x7f0801d6
            public const int id_PM_BT_DELETE = 2131296726;
            
            // aapt resource value: 0x7f0801d7
            public const int id_PM_BT_PASTE = 2131296727;
            
            // aapt resource value: 0x7f0801d8
            public const int id_PM_BT_SELECT_ALL = 2131296728;
            
            // aapt resource value: 0x7f08021d
            public const int id_reflow_bottom_bar_panel = 2131296797;
            
            // aapt resource value: 0x7f08021e
            public const int id_reflow_next_page = 2131296798;
            
            // aapt resource value: 0x7f08021f
            public const int id_reflow_no_image = 2131296799;
            
            // aapt resource value: 0x7f080220
            public const int id_reflow_pre_page = 2131296800;
            
            // aapt resource value: 0x7f080221
            public const int id_reflow_tool_bar_item_logout = 2131296801;
            
            // aapt resource value: 0x7f080222
            public const int id_reflow_zoom_in = 2131296802;
            
            // aapt resource value: 0x7f080223
            public const int id_reflow_zoom_out = 2131296803;
            
            // aapt resource value: 0x7f080224
            public const int id_scan_add = 2131296804;
            
            // aapt resource value: 0x7f080225
            public const int id_top_bar_more_menu = 2131296805;
            
            // aapt resource value: 0x7f080226
            public const int id_top_bar_search = 2131296806;
            
            // aapt resource value: 0x7f080227
            public const int ifRoom = 2131296807;
            
            // aapt resource value: 0x7f080228
            public const int ignore = 2131296808;
            
            // aapt resource value: 0x7f080229
            public const int ignoreRequest = 2131296809;
            
            // aapt resource value: 0x7f08022a
            public const int image = 2131296810;
            
            // aapt resource value: 0x7f08022b
            public const int image_preview_video = 2131296811;
            
            // aapt resource value: 0x7f08022c
            public const int indexdata_button = 2131296812;
            
            // aapt resource value: 0x7f08022d
            public const int indexdata_button_cancel = 2131296813;
            
            // aapt resource value: 0x7f08022e
            public const int indexdata_button_layout_save = 2131296814;
            
            // aapt resource value: 0x7f08022f
            public const int indexdata_button_save = 2131296815;
            
            // aapt resource value: 0x7f080230
            public const int indexdata_field = 2131296816;
            
            // aapt resource value: 0x7f080231
            public const int indexdata_field_layout = 2131296817;
            
            // aapt resource value: 0x7f080232
            public const int indexdata_field_layout_save = 2131296818;
            
            // aapt resource value: 0x7f080233
            public const int indexdata_field_save = 2131296819;
            
            // aapt resource value: 0x7f080234
            public const int indexdata_inner_layout = 2131296820;
            
            // aapt resource value: 0x7f080235
            public const int indexdata_inner_layout_save = 2131296821;
            
            // aapt resource value: 0x7f080236
            public const int indexdata_label = 2131296822;
            
            // aapt resource value: 0x7f080237
            public const int indexdata_label_save = 2131296823;
            
            // aapt resource value: 0x7f080238
            public const int indexdata_vscrollview = 2131296824;
            
            // aapt resource value: 0x7f080239
            public const int indexdata_vscrollview_save = 2131296825;
            
            // aapt resource value: 0x7f08023a
            public const int info = 2131296826;
            
            // aapt resource value: 0x7f08023b
            public const int invisible = 2131296827;
            
            // aapt resource value: 0x7f08023c
            public const int italic = 2131296828;
            
            // aapt resource value: 0x7f08023d
            public const int item_image = 2131296829;
            
            // aapt resource value: 0x7f08023e
            public const int item_touch_helper_previous_elevation = 2131296830;
            
            // aapt resource value: 0x7f08023f
            public const int iv_auto_flip_icon = 2131296831;
            
            // aapt resource value: 0x7f080240
            public const int iv_auto_flip_quit = 2131296832;
            
            // aapt resource value: 0x7f080241
            public const int iv_cancel_record = 2131296833;
            
            // aapt resource value: 0x7f080242
            public const int iv_cert_more = 2131296834;
            
            // aapt resource value: 0x7f080243
            public const int iv_collapse_comment_tools = 2131296835;
            
            // aapt resource value: 0x7f080244
            public const int iv_collapse_drawing_tools = 2131296836;
            
            // aapt resource value: 0x7f080245
            public const int iv_collapse_edit_tools = 2131296837;
            
            // aapt resource value: 0x7f080246
            public const int iv_collapse_form_tools = 2131296838;
            
            // aapt resource value: 0x7f080247
            public const int iv_continuous_page_icon = 2131296839;
            
            // aapt resource value: 0x7f080248
            public const int iv_continuous_page_icon_pad = 2131296840;
            
            // aapt resource value: 0x7f080249
            public const int iv_cover_page_icon = 2131296841;
            
            // aapt resource value: 0x7f08024a
            public const int iv_cover_page_icon_pad = 2131296842;
            
            // aapt resource value: 0x7f08024b
            public const int iv_create_page_color = 2131296843;
            
            // aapt resource value: 0x7f08024c
            public const int iv_crop_icon = 2131296844;
            
            // aapt resource value: 0x7f08024d
            public const int iv_crop_selected_icon = 2131296845;
            
            // aapt resource value: 0x7f08024e
            public const int iv_day_icon = 2131296846;
            
            // aapt resource value: 0x7f08024f
            public const int iv_facing_page_icon = 2131296847;
            
            // aapt resource value: 0x7f080250
            public const int iv_facing_page_icon_pad = 2131296848;
            
            // aapt resource value: 0x7f080251
            public const int iv_fit_page_icon = 2131296849;
            
            // aapt resource value: 0x7f080252
            public const int iv_fit_page_selected_icon = 2131296850;
            
            // aapt resource value: 0x7f080253
            public const int iv_fit_width_icon = 2131296851;
            
            // aapt resource value: 0x7f080254
            public const int iv_fit_width_selected_icon = 2131296852;
            
            // aapt resource value: 0x7f080255
            public const int iv_format_checked = 2131296853;
            
            // aapt resource value: 0x7f080256
            public const int iv_format_right_arrow = 2131296854;
            
            // aapt resource value: 0x7f080257
            public const int iv_item_type_icon = 2131296855;
            
            // aapt resource value: 0x7f080258
            public const int iv_new_file_right = 2131296856;
            
            // aapt resource value: 0x7f080259
            public const int iv_night_icon = 2131296857;
            
            // aapt resource value: 0x7f08025a
            public const int iv_no_content = 2131296858;
            
            // aapt resource value: 0x7f08025b
            public const int iv_old_file_right = 2131296859;
            
            // aapt resource value: 0x7f08025c
            public const int iv_overlay = 2131296860;
            
            // aapt resource value: 0x7f08025d
            public const int iv_page_color_icon = 2131296861;
            
            // aapt resource value: 0x7f08025e
            public const int iv_pan_zoom_icon = 2131296862;
            
            // aapt resource value: 0x7f08025f
            public const int iv_reflow_icon = 2131296863;
            
            // aapt resource value: 0x7f080260
            public const int iv_rotate_view_icon = 2131296864;
            
            // aapt resource value: 0x7f080261
            public const int iv_save_video = 2131296865;
            
            // aapt resource value: 0x7f080262
            public const int iv_side_by_side = 2131296866;
            
            // aapt resource value: 0x7f080263
            public const int iv_single_page_icon = 2131296867;
            
            // aapt resource value: 0x7f080264
            public const int iv_single_page_icon_pad = 2131296868;
            
            // aapt resource value: 0x7f080265
            public const int iv_speak_icon = 2131296869;
            
            // aapt resource value: 0x7f080266
            public const int iv_switch_camera = 2131296870;
            
            // aapt resource value: 0x7f080267
            public const int iv_thumbnail_page_color_detail = 2131296871;
            
            // aapt resource value: 0x7f080268
            public const int iv_toggle_icon = 2131296872;
            
            // aapt resource value: 0x7f080269
            public const int iv_type_checked = 2131296873;
            
            // aapt resource value: 0x7f08026a
            public const int jumpToEnd = 2131296874;
            
            // aapt resource value: 0x7f08026b
            public const int jumpToStart = 2131296875;
            
            // aapt resource value: 0x7f08026c
            public const int keyboard_util = 2131296876;
            
            // aapt resource value: 0x7f08026d
            public const int labeled = 2131296877;
            
            // aapt resource value: 0x7f08026e
            public const int largeLabel = 2131296878;
            
            // aapt resource value: 0x7f08026f
            public const int layout = 2131296879;
            
            // aapt resource value: 0x7f080270
            public const int left = 2131296880;
            
            // aapt resource value: 0x7f080271
            public const int left_drawer = 2131296881;
            
            // aapt resource value: 0x7f080272
            public const int left_transparent_part = 2131296882;
            
            // aapt resource value: 0x7f080273
            public const int legend_deleted = 2131296883;
            
            // aapt resource value: 0x7f080274
            public const int legend_inserted = 2131296884;
            
            // aapt resource value: 0x7f080275
            public const int legend_replaced = 2131296885;
            
            // aapt resource value: 0x7f080276
            public const int legend_title = 2131296886;
            
            // aapt resource value: 0x7f080277
            public const int line = 2131296887;
            
            // aapt resource value: 0x7f080278
            public const int line1 = 2131296888;
            
            // aapt resource value: 0x7f080279
            public const int line3 = 2131296889;
            
            // aapt resource value: 0x7f08027a
            public const int linear = 2131296890;
            
            // aapt resource value: 0x7f080005
            public const int LinearLayout1 = 2131296261;
            
            // aapt resource value: 0x7f08027b
            public const int linked_doc_toolbar = 2131296891;
            
            // aapt resource value: 0x7f080285
            public const int listimagetext_image = 2131296901;
            
            // aapt resource value: 0x7f080286
            public const int listimagetext_image_more = 2131296902;
            
            // aapt resource value: 0x7f080287
            public const int listimagetext_image_row_end = 2131296903;
            
            // aapt resource value: 0x7f080288
            public const int listimagetext_text = 2131296904;
            
            // aapt resource value: 0x7f08027c
            public const int listMode = 2131296892;
            
            // aapt resource value: 0x7f08027d
            public const int list_case_document_date = 2131296893;
            
            // aapt resource value: 0x7f08027e
            public const int list_case_document_description = 2131296894;
            
            // aapt resource value: 0x7f08027f
            public const int list_case_document_group_entry_icon = 2131296895;
            
            // aapt resource value: 0x7f080280
            public const int list_case_document_group_entry_text = 2131296896;
            
            // aapt resource value: 0x7f080281
            public const int list_case_document_icon = 2131296897;
            
            // aapt resource value: 0x7f080282
            public const int list_case_document_title = 2131296898;
            
            // aapt resource value: 0x7f080283
            public const int list_item = 2131296899;
            
            // aapt resource value: 0x7f080284
            public const int list_layout = 2131296900;
            
            // aapt resource value: 0x7f080289
            public const int ll_audio_play_container = 2131296905;
            
            // aapt resource value: 0x7f08028a
            public const int ll_auto_flip = 2131296906;
            
            // aapt resource value: 0x7f08028b
            public const int ll_check_container = 2131296907;
            
            // aapt resource value: 0x7f08028c
            public const int ll_comparison_mode = 2131296908;
            
            // aapt resource value: 0x7f08028d
            public const int ll_comparison_mode_overlay = 2131296909;
            
            // aapt resource value: 0x7f08028e
            public const int ll_comparison_mode_side_by_side = 2131296910;
            
            // aapt resource value: 0x7f08028f
            public const int ll_comparison_new_file_selected_color = 2131296911;
            
            // aapt resource value: 0x7f080290
            public const int ll_comparison_old_file_selected_color = 2131296912;
            
            // aapt resource value: 0x7f080291
            public const int ll_continuous_page = 2131296913;
            
            // aapt resource value: 0x7f080292
            public const int ll_continuous_page_button = 2131296914;
            
            // aapt resource value: 0x7f080293
            public const int ll_continuous_page_button_pad = 2131296915;
            
            // aapt resource value: 0x7f080294
            public const int ll_continuous_page_pad = 2131296916;
            
            // aapt resource value: 0x7f080295
            public const int ll_cover_page = 2131296917;
            
            // aapt resource value: 0x7f080296
            public const int ll_cover_page_pad = 2131296918;
            
            // aapt resource value: 0x7f080297
            public const int ll_crop = 2131296919;
            
            // aapt resource value: 0x7f080298
            public const int ll_day = 2131296920;
            
            // aapt resource value: 0x7f080299
            public const int ll_daynight = 2131296921;
            
            // aapt resource value: 0x7f08029a
            public const int ll_facing_page = 2131296922;
            
            // aapt resource value: 0x7f08029b
            public const int ll_facing_page_pad = 2131296923;
            
            // aapt resource value: 0x7f08029c
            public const int ll_fit_page = 2131296924;
            
            // aapt resource value: 0x7f08029d
            public const int ll_fit_width = 2131296925;
            
            // aapt resource value: 0x7f08029e
            public const int ll_new_file = 2131296926;
            
            // aapt resource value: 0x7f08029f
            public const int ll_night = 2131296927;
            
            // aapt resource value: 0x7f0802a0
            public const int ll_old_file = 2131296928;
            
            // aapt resource value: 0x7f0802a1
            public const int ll_page_color = 2131296929;
            
            // aapt resource value: 0x7f0802a2
            public const int ll_page_mode = 2131296930;
            
            // aapt resource value: 0x7f0802a3
            public const int ll_page_mode_pad = 2131296931;
            
            // aapt resource value: 0x7f0802a4
            public const int ll_pan_zoom = 2131296932;
            
            // aapt resource value: 0x7f0802a5
            public const int ll_record_container = 2131296933;
            
            // aapt resource value: 0x7f0802a6
            public const int ll_reflow = 2131296934;
            
            // aapt resource value: 0x7f0802a7
            public const int ll_rotate_view = 2131296935;
            
            // aapt resource value: 0x7f0802a8
            public const int ll_sheet_item_container = 2131296936;
            
            // aapt resource value: 0x7f0802a9
            public const int ll_single_page = 2131296937;
            
            // aapt resource value: 0x7f0802aa
            public const int ll_single_page_pad = 2131296938;
            
            // aapt resource value: 0x7f0802ab
            public const int ll_speak = 2131296939;
            
            // aapt resource value: 0x7f0802ac
            public const int ll_thumbnail_create_page_type = 2131296940;
            
            // aapt resource value: 0x7f0802ad
            public const int ll_view_settings_items = 2131296941;
            
            // aapt resource value: 0x7f0802ae
            public const int ll_view_settings_items_pad = 2131296942;
            
            // aapt resource value: 0x7f080006
            public const int LoginLayout = 2131296262;
            
            // aapt resource value: 0x7f0802af
            public const int login_automatic = 2131296943;
            
            // aapt resource value: 0x7f0802b0
            public const int login_edit_password = 2131296944;
            
            // aapt resource value: 0x7f0802b1
            public const int login_edit_user_name = 2131296945;
            
            // aapt resource value: 0x7f0802b2
            public const int login_external_login_label = 2131296946;
            
            // aapt resource value: 0x7f0802b3
            public const int login_external_login_layout = 2131296947;
            
            // aapt resource value: 0x7f0802b4
            public const int login_login_button = 2131296948;
            
            // aapt resource value: 0x7f0802b5
            public const int login_logo = 2131296949;
            
            // aapt resource value: 0x7f0802b6
            public const int login_settings_button = 2131296950;
            
            // aapt resource value: 0x7f0802b7
            public const int login_text_message = 2131296951;
            
            // aapt resource value: 0x7f0802b9
            public const int login_webview_end_point_tag_key = 2131296953;
            
            // aapt resource value: 0x7f0802b8
            public const int login_web_view = 2131296952;
            
            // aapt resource value: 0x7f0802be
            public const int main_activity_toolbar = 2131296958;
            
            // aapt resource value: 0x7f0802ba
            public const int main_appbar = 2131296954;
            
            // aapt resource value: 0x7f0802bb
            public const int main_tablayout = 2131296955;
            
            // aapt resource value: 0x7f0802bc
            public const int main_toolbar = 2131296956;
            
            // aapt resource value: 0x7f0802bd
            public const int main_viewpager = 2131296957;
            
            // aapt resource value: 0x7f0802bf
            public const int mark_redaction_button = 2131296959;
            
            // aapt resource value: 0x7f0802c0
            public const int masked = 2131296960;
            
            // aapt resource value: 0x7f0802c1
            public const int media_actions = 2131296961;
            
            // aapt resource value: 0x7f0802c2
            public const int media_controller_compat_view_tag = 2131296962;
            
            // aapt resource value: 0x7f0802c3
            public const int menu_group_container = 2131296963;
            
            // aapt resource value: 0x7f0802c4
            public const int menu_item_check = 2131296964;
            
            // aapt resource value: 0x7f0802c5
            public const int menu_item_icon = 2131296965;
            
            // aapt resource value: 0x7f0802c6
            public const int menu_item_right_arrow = 2131296966;
            
            // aapt resource value: 0x7f0802c7
            public const int menu_item_text = 2131296967;
            
            // aapt resource value: 0x7f0802c8
            public const int menu_more_content_ly = 2131296968;
            
            // aapt resource value: 0x7f0802c9
            public const int menu_more_group_content_ly = 2131296969;
            
            // aapt resource value: 0x7f0802ca
            public const int menu_more_group_title = 2131296970;
            
            // aapt resource value: 0x7f0802cb
            public const int menu_more_item_divider = 2131296971;
            
            // aapt resource value: 0x7f0802cc
            public const int menu_more_item_ly = 2131296972;
            
            // aapt resource value: 0x7f0802cd
            public const int menu_more_title_divider = 2131296973;
            
            // aapt resource value: 0x7f0802ce
            public const int menu_more_title_ly = 2131296974;
            
            // aapt resource value: 0x7f0802cf
            public const int menu_scroll_content = 2131296975;
            
            // aapt resource value: 0x7f0802d0
            public const int message = 2131296976;
            
            // aapt resource value: 0x7f080007
            public const int META = 2131296263;
            
            // aapt resource value: 0x7f0802d1
            public const int middle = 2131296977;
            
            // aapt resource value: 0x7f0802d2
            public const int mini = 2131296978;
            
            // aapt resource value: 0x7f0802d3
            public const int ml_iv_autoflip_add = 2131296979;
            
            // aapt resource value: 0x7f0802d4
            public const int ml_iv_autoflip_reduce = 2131296980;
            
            // aapt resource value: 0x7f0802d5
            public const int ml_iv_continuepage = 2131296981;
            
            // aapt resource value: 0x7f0802d6
            public const int ml_iv_coverpage = 2131296982;
            
            // aapt resource value: 0x7f0802d7
            public const int ml_iv_crop = 2131296983;
            
            // aapt resource value: 0x7f0802d8
            public const int ml_iv_daynight = 2131296984;
            
            // aapt resource value: 0x7f0802d9
            public const int ml_iv_facingpage = 2131296985;
            
            // aapt resource value: 0x7f0802da
            public const int ml_iv_fitpage = 2131296986;
            
            // aapt resource value: 0x7f0802db
            public const int ml_iv_fitwidth = 2131296987;
            
            // aapt resource value: 0x7f0802dc
            public const int ml_iv_light_big = 2131296988;
            
            // aapt resource value: 0x7f0802dd
            public const int ml_iv_light_divider = 2131296989;
            
            // aapt resource value: 0x7f0802de
            public const int ml_iv_light_small = 2131296990;
            
            // aapt resource value: 0x7f0802df
            public const int ml_iv_lockscreen = 2131296991;
            
            // aapt resource value: 0x7f0802e0
            public const int ml_iv_page_divider = 2131296992;
            
            // aapt resource value: 0x7f0802e1
            public const int ml_iv_page_tip = 2131296993;
            
            // aapt resource value: 0x7f0802e2
            public const int ml_iv_panzoom = 2131296994;
            
            // aapt resource value: 0x7f0802e3
            public const int ml_iv_reflow = 2131296995;
            
            // aapt resource value: 0x7f0802e4
            public const int ml_iv_rotateview = 2131296996;
            
            // aapt resource value: 0x7f0802e5
            public const int ml_iv_singlepage = 2131296997;
            
            // aapt resource value: 0x7f0802e6
            public const int ml_iv_syslight = 2131296998;
            
            // aapt resource value: 0x7f0802e7
            public const int ml_iv_syslight_divider = 2131296999;
            
            // aapt resource value: 0x7f0802e8
            public const int ml_iv_thumbnail = 2131297000;
            
            // aapt resource value: 0x7f0802e9
            public const int ml_iv_tts = 2131297001;
            
            // aapt resource value: 0x7f0802ea
            public const int ml_iv_zoommode_divider = 2131297002;
            
            // aapt resource value: 0x7f0802eb
            public const int ml_iv_zoommode_tip = 2131297003;
            
            // aapt resource value: 0x7f0802ec
            public const int ml_ll_bottom = 2131297004;
            
            // aapt resource value: 0x7f0802ed
            public const int ml_ll_conpage = 2131297005;
            
            // aapt resource value: 0x7f0802ee
            public const int ml_ll_crop = 2131297006;
            
            // aapt resource value: 0x7f0802ef
            public const int ml_ll_daynight = 2131297007;
            
            // aapt resource value: 0x7f0802f0
            public const int ml_ll_light = 2131297008;
            
            // aapt resource value: 0x7f0802f1
            public const int ml_ll_lockscreen = 2131297009;
            
            // aapt resource value: 0x7f0802f2
            public const int ml_ll_page = 2131297010;
            
            // aapt resource value: 0x7f0802f3
            public const int ml_ll_panzoom = 2131297011;
            
            // aapt resource value: 0x7f0802f4
            public const int ml_ll_reflow = 2131297012;
            
            // aapt resource value: 0x7f0802f5
            public const int ml_ll_rotateview = 2131297013;
            
            // aapt resource value: 0x7f0802f6
            public const int ml_ll_syslight = 2131297014;
            
            // aapt resource value: 0x7f0802f7
            public const int ml_ll_thumbnail = 2131297015;
            
            // aapt resource value: 0x7f0802f8
            public const int ml_ll_tts = 2131297016;
            
            // aapt resource value: 0x7f0802f9
            public const int ml_ll_zoommode = 2131297017;
            
            // aapt resource value: 0x7f0802fa
            public const int ml_sb_light = 2131297018;
            
            // aapt resource value: 0x7f0802fb
            public const int ml_tv_crop = 2131297019;
            
            // aapt resource value: 0x7f0802fc
            public const int ml_tv_panzoom = 2131297020;
            
            // aapt resource value: 0x7f0802fd
            public const int ml_tv_reflow = 2131297021;
            
            // aapt resource value: 0x7f0802fe
            public const int ml_tv_rotateview = 2131297022;
            
            // aapt resource value: 0x7f0802ff
            public const int ml_tv_thumbnail = 2131297023;
            
            // aapt resource value: 0x7f080300
            public const int ml_tv_tts = 2131297024;
            
            // aapt resource value: 0x7f080301
            public const int month_grid = 2131297025;
            
            // aapt resource value: 0x7f080302
            public const int month_navigation_bar = 2131297026;
            
            // aapt resource value: 0x7f080303
            public const int month_navigation_fragment_toggle = 2131297027;
            
            // aapt resource value: 0x7f080304
            public const int month_navigation_next = 2131297028;
            
            // aapt resource value: 0x7f080305
            public const int month_navigation_previous = 2131297029;
            
            // aapt resource value: 0x7f080306
            public const int month_title = 2131297030;
            
            // aapt resource value: 0x7f080307
            public const int more_anchor_view_tag = 2131297031;
            
            // aapt resource value: 0x7f080308
            public const int motion_base = 2131297032;
            
            // aapt resource value: 0x7f08030a
            public const int mtrl_calendar_days_of_week = 2131297034;
            
            // aapt resource value: 0x7f080309
            public const int mtrl_calendar_day_selector_frame = 2131297033;
            
            // aapt resource value: 0x7f08030b
            public const int mtrl_calendar_frame = 2131297035;
            
            // aapt resource value: 0x7f08030c
            public const int mtrl_calendar_main_pane = 2131297036;
            
            // aapt resource value: 0x7f08030d
            public const int mtrl_calendar_months = 2131297037;
            
            // aapt resource value: 0x7f08030e
            public const int mtrl_calendar_selection_frame = 2131297038;
            
            // aapt resource value: 0x7f08030f
            public const int mtrl_calendar_text_input_frame = 2131297039;
            
            // aapt resource value: 0x7f080310
            public const int mtrl_calendar_year_selector_frame = 2131297040;
            
            // aapt resource value: 0x7f080311
            public const int mtrl_card_checked_layer_id = 2131297041;
            
            // aapt resource value: 0x7f080312
            public const int mtrl_child_content_container = 2131297042;
            
            // aapt resource value: 0x7f080313
            public const int mtrl_internal_children_alpha_tag = 2131297043;
            
            // aapt resource value: 0x7f080314
            public const int mtrl_motion_snapshot_view = 2131297044;
            
            // aapt resource value: 0x7f080315
            public const int mtrl_picker_fullscreen = 2131297045;
            
            // aapt resource value: 0x7f080316
            public const int mtrl_picker_header = 2131297046;
            
            // aapt resource value: 0x7f080317
            public const int mtrl_picker_header_selection_text = 2131297047;
            
            // aapt resource value: 0x7f080318
            public const int mtrl_picker_header_title_and_selection = 2131297048;
            
            // aapt resource value: 0x7f080319
            public const int mtrl_picker_header_toggle = 2131297049;
            
            // aapt resource value: 0x7f08031a
            public const int mtrl_picker_text_input_date = 2131297050;
            
            // aapt resource value: 0x7f08031b
            public const int mtrl_picker_text_input_range_end = 2131297051;
            
            // aapt resource value: 0x7f08031c
            public const int mtrl_picker_text_input_range_start = 2131297052;
            
            // aapt resource value: 0x7f08031d
            public const int mtrl_picker_title_text = 2131297053;
            
            // aapt resource value: 0x7f08031e
            public const int multiply = 2131297054;
            
            // aapt resource value: 0x7f080320
            public const int navigation_header_container = 2131297056;
            
            // aapt resource value: 0x7f08031f
            public const int nav_controller_view_tag = 2131297055;
            
            // aapt resource value: 0x7f080321
            public const int never = 2131297057;
            
            // aapt resource value: 0x7f080328
            public const int node_header = 2131297064;
            
            // aapt resource value: 0x7f080329
            public const int node_items = 2131297065;
            
            // aapt resource value: 0x7f08032a
            public const int none = 2131297066;
            
            // aapt resource value: 0x7f08032b
            public const int normal = 2131297067;
            
            // aapt resource value: 0x7f080322
            public const int noScroll = 2131297058;
            
            // aapt resource value: 0x7f08032c
            public const int notificationContainer = 2131297068;
            
            // aapt resource value: 0x7f08032d
            public const int notification_background = 2131297069;
            
            // aapt resource value: 0x7f08032e
            public const int notification_main_column = 2131297070;
            
            // aapt resource value: 0x7f08032f
            public const int notification_main_column_container = 2131297071;
            
            // aapt resource value: 0x7f080323
            public const int no_certificate_image = 2131297059;
            
            // aapt resource value: 0x7f080324
            public const int no_certificate_tips = 2131297060;
            
            // aapt resource value: 0x7f080325
            public const int no_certificate_tv_tips = 2131297061;
            
            // aapt resource value: 0x7f080326
            public const int no_certificate_view = 2131297062;
            
            // aapt resource value: 0x7f080008
            public const int NO_DEBUG = 2131296264;
            
            // aapt resource value: 0x7f080327
            public const int no_trust_certificate_view = 2131297063;
            
            // aapt resource value: 0x7f080330
            public const int off = 2131297072;
            
            // aapt resource value: 0x7f080331
            public const int on = 2131297073;
            
            // aapt resource value: 0x7f080332
            public const int onTouch = 2131297074;
            
            // aapt resource value: 0x7f080333
            public const int optimize_icon_center = 2131297075;
            
            // aapt resource value: 0x7f080334
            public const int optimize_icon_end = 2131297076;
            
            // aapt resource value: 0x7f080335
            public const int optimize_icon_start = 2131297077;
            
            // aapt resource value: 0x7f080336
            public const int oultine_panel_bottom_tool_bar = 2131297078;
            
            // aapt resource value: 0x7f080337
            public const int outline = 2131297079;
            
            // aapt resource value: 0x7f080338
            public const int outline_back_container = 2131297080;
            
            // aapt resource value: 0x7f080339
            public const int outline_panel_bottom_view = 2131297081;
            
            // aapt resource value: 0x7f08033e
            public const int packed = 2131297086;
            
            // aapt resource value: 0x7f08033a
            public const int pack_comment_tools = 2131297082;
            
            // aapt resource value: 0x7f08033b
            public const int pack_drawing_tools = 2131297083;
            
            // aapt resource value: 0x7f08033c
            public const int pack_edit_tools = 2131297084;
            
            // aapt resource value: 0x7f08033d
            public const int pack_form_tools = 2131297085;
            
            // aapt resource value: 0x7f08033f
            public const int page_number_edit_text = 2131297087;
            
            // aapt resource value: 0x7f080340
            public const int panel_add_attachment = 2131297088;
            
            // aapt resource value: 0x7f080347
            public const int panel_annotation_bottom_menu = 2131297095;
            
            // aapt resource value: 0x7f080341
            public const int panel_annot_filter_container = 2131297089;
            
            // aapt resource value: 0x7f080342
            public const int panel_annot_filter_iv = 2131297090;
            
            // aapt resource value: 0x7f080343
            public const int panel_annot_filter_tv = 2131297091;
            
            // aapt resource value: 0x7f080344
            public const int panel_annot_noinfo_ll = 2131297092;
            
            // aapt resource value: 0x7f080345
            public const int panel_annot_reply_expand_iv = 2131297093;
            
            // aapt resource value: 0x7f080346
            public const int panel_annot_reply_expand_ll = 2131297094;
            
            // aapt resource value: 0x7f080348
            public const int panel_attachment_bottom_menu = 2131297096;
            
            // aapt resource value: 0x7f080349
            public const int panel_attachment_container = 2131297097;
            
            // aapt resource value: 0x7f08034a
            public const int panel_bookmark_content_root = 2131297098;
            
            // aapt resource value: 0x7f08034b
            public const int panel_bookmark_lv = 2131297099;
            
            // aapt resource value: 0x7f08034c
            public const int panel_bottom_delete_iv = 2131297100;
            
            // aapt resource value: 0x7f08034d
            public const int panel_bottoom_select_all_tv = 2131297101;
            
            // aapt resource value: 0x7f08034e
            public const int panel_close_tv = 2131297102;
            
            // aapt resource value: 0x7f08034f
            public const int panel_content_framelayout = 2131297103;
            
            // aapt resource value: 0x7f080350
            public const int panel_content_layout = 2131297104;
            
            // aapt resource value: 0x7f080351
            public const int panel_content_noinfo = 2131297105;
            
            // aapt resource value: 0x7f080352
            public const int panel_content_viewpager = 2131297106;
            
            // aapt resource value: 0x7f080353
            public const int panel_edit_tv = 2131297107;
            
            // aapt resource value: 0x7f080354
            public const int panel_filespec_noinfo_container = 2131297108;
            
            // aapt resource value: 0x7f080355
            public const int panel_filespec_noinfo_iv = 2131297109;
            
            // aapt resource value: 0x7f080356
            public const int panel_filespec_noinfo_tv = 2131297110;
            
            // aapt resource value: 0x7f080357
            public const int panel_filter_check = 2131297111;
            
            // aapt resource value: 0x7f080358
            public const int panel_filter_content = 2131297112;
            
            // aapt resource value: 0x7f080359
            public const int panel_filter_icon = 2131297113;
            
            // aapt resource value: 0x7f08035a
            public const int panel_filter_name = 2131297114;
            
            // aapt resource value: 0x7f08035b
            public const int panel_filter_type_divider = 2131297115;
            
            // aapt resource value: 0x7f08035c
            public const int panel_item_fileattachment_desc = 2131297116;
            
            // aapt resource value: 0x7f08035d
            public const int panel_item_fileattachment_icon = 2131297117;
            
            // aapt resource value: 0x7f08035e
            public const int panel_item_fileattachment_info = 2131297118;
            
            // aapt resource value: 0x7f08035f
            public const int panel_item_fileattachment_more = 2131297119;
            
            // aapt resource value: 0x7f080360
            public const int panel_item_fileattachment_title = 2131297120;
            
            // aapt resource value: 0x7f080361
            public const int panel_item_signature_date = 2131297121;
            
            // aapt resource value: 0x7f080362
            public const int panel_item_signature_icon = 2131297122;
            
            // aapt resource value: 0x7f080363
            public const int panel_item_signature_more = 2131297123;
            
            // aapt resource value: 0x7f080364
            public const int panel_item_signature_title = 2131297124;
            
            // aapt resource value: 0x7f080367
            public const int panel_item_trust_certificate_date = 2131297127;
            
            // aapt resource value: 0x7f080368
            public const int panel_item_trust_certificate_title = 2131297128;
            
            // aapt resource value: 0x7f080365
            public const int panel_item_trust_cert_icon = 2131297125;
            
            // aapt resource value: 0x7f080366
            public const int panel_item_trust_cert_more = 2131297126;
            
            // aapt resource value: 0x7f080369
            public const int panel_label_bottom_divider = 2131297129;
            
            // aapt resource value: 0x7f08036a
            public const int panel_label_container = 2131297130;
            
            // aapt resource value: 0x7f08036b
            public const int panel_label_top_divider = 2131297131;
            
            // aapt resource value: 0x7f080372
            public const int panel_nobookmark_iv = 2131297138;
            
            // aapt resource value: 0x7f080373
            public const int panel_nobookmark_ll = 2131297139;
            
            // aapt resource value: 0x7f080374
            public const int panel_nobookmark_tv = 2131297140;
            
            // aapt resource value: 0x7f08036c
            public const int panel_no_annot_iv = 2131297132;
            
            // aapt resource value: 0x7f08036d
            public const int panel_no_outline_iv = 2131297133;
            
            // aapt resource value: 0x7f08036e
            public const int panel_no_outline_tv = 2131297134;
            
            // aapt resource value: 0x7f08036f
            public const int panel_no_panel_title = 2131297135;
            
            // aapt resource value: 0x7f080370
            public const int panel_no_panel_topbar = 2131297136;
            
            // aapt resource value: 0x7f080371
            public const int panel_no_panel_topbar_close = 2131297137;
            
            // aapt resource value: 0x7f080375
            public const int panel_outline_content_root = 2131297141;
            
            // aapt resource value: 0x7f080376
            public const int panel_outline_item_chapter = 2131297142;
            
            // aapt resource value: 0x7f080377
            public const int panel_outline_item_container = 2131297143;
            
            // aapt resource value: 0x7f080378
            public const int panel_outline_item_index = 2131297144;
            
            // aapt resource value: 0x7f080379
            public const int panel_outline_item_more = 2131297145;
            
            // aapt resource value: 0x7f08037a
            public const int panel_outline_ll = 2131297146;
            
            // aapt resource value: 0x7f08037b
            public const int panel_outline_lv = 2131297147;
            
            // aapt resource value: 0x7f08037c
            public const int panel_readingmark_item_conotainer = 2131297148;
            
            // aapt resource value: 0x7f08037d
            public const int panel_rl_top_container = 2131297149;
            
            // aapt resource value: 0x7f08037e
            public const int panel_search_bar_container = 2131297150;
            
            // aapt resource value: 0x7f08037f
            public const int panel_search_bar_divider = 2131297151;
            
            // aapt resource value: 0x7f080380
            public const int panel_search_right_view = 2131297152;
            
            // aapt resource value: 0x7f080381
            public const int panel_search_view_cancel = 2131297153;
            
            // aapt resource value: 0x7f080382
            public const int panel_search_view_clear = 2131297154;
            
            // aapt resource value: 0x7f080383
            public const int panel_search_view_container = 2131297155;
            
            // aapt resource value: 0x7f080384
            public const int panel_search_view_edit = 2131297156;
            
            // aapt resource value: 0x7f080385
            public const int panel_search_view_ll = 2131297157;
            
            // aapt resource value: 0x7f080386
            public const int panel_signature_container = 2131297158;
            
            // aapt resource value: 0x7f080387
            public const int panel_signature_noinfo_container = 2131297159;
            
            // aapt resource value: 0x7f080388
            public const int panel_signature_noinfo_iv = 2131297160;
            
            // aapt resource value: 0x7f080389
            public const int panel_signature_noinfo_tv = 2131297161;
            
            // aapt resource value: 0x7f08038a
            public const int panel_tabbar_layout = 2131297162;
            
            // aapt resource value: 0x7f08038b
            public const int panel_title_tv = 2131297163;
            
            // aapt resource value: 0x7f08038c
            public const int panel_topbar_layout = 2131297164;
            
            // aapt resource value: 0x7f08038d
            public const int panel_trust_certificate_list = 2131297165;
            
            // aapt resource value: 0x7f08038e
            public const int panel_verify_cert_list_title = 2131297166;
            
            // aapt resource value: 0x7f08038f
            public const int panzoom_quit = 2131297167;
            
            // aapt resource value: 0x7f080390
            public const int parallax = 2131297168;
            
            // aapt resource value: 0x7f080391
            public const int parent = 2131297169;
            
            // aapt resource value: 0x7f080392
            public const int parentPanel = 2131297170;
            
            // aapt resource value: 0x7f080393
            public const int parentRelative = 2131297171;
            
            // aapt resource value: 0x7f080394
            public const int parent_matrix = 2131297172;
            
            // aapt resource value: 0x7f080395
            public const int password_toggle = 2131297173;
            
            // aapt resource value: 0x7f080396
            public const int path = 2131297174;
            
            // aapt resource value: 0x7f080397
            public const int pathRelative = 2131297175;
            
            // aapt resource value: 0x7f080398
            public const int pb_btn_rotation_0 = 2131297176;
            
            // aapt resource value: 0x7f080399
            public const int pb_btn_rotation_180 = 2131297177;
            
            // aapt resource value: 0x7f08039a
            public const int pb_btn_rotation_270 = 2131297178;
            
            // aapt resource value: 0x7f08039b
            public const int pb_btn_rotation_90 = 2131297179;
            
            // aapt resource value: 0x7f08039c
            public const int pb_color_picker_view = 2131297180;
            
            // aapt resource value: 0x7f08039d
            public const int pb_content_ll = 2131297181;
            
            // aapt resource value: 0x7f08039e
            public const int pb_custom_colors = 2131297182;
            
            // aapt resource value: 0x7f08039f
            public const int pb_custom_type_check_thumb = 2131297183;
            
            // aapt resource value: 0x7f0803a0
            public const int pb_custom_type_check_track = 2131297184;
            
            // aapt resource value: 0x7f0803a1
            public const int pb_custom_type_tv = 2131297185;
            
            // aapt resource value: 0x7f0803a2
            public const int pb_font_size_name = 2131297186;
            
            // aapt resource value: 0x7f0803a3
            public const int pb_font_size_value = 2131297187;
            
            // aapt resource value: 0x7f0803a4
            public const int pb_font_style_bold = 2131297188;
            
            // aapt resource value: 0x7f0803a5
            public const int pb_font_style_italic = 2131297189;
            
            // aapt resource value: 0x7f0803a6
            public const int pb_font_style_name = 2131297190;
            
            // aapt resource value: 0x7f0803a7
            public const int pb_grid_item_icon = 2131297191;
            
            // aapt resource value: 0x7f0803a8
            public const int pb_grid_item_ll = 2131297192;
            
            // aapt resource value: 0x7f0803a9
            public const int pb_img_lineWidth_mypic = 2131297193;
            
            // aapt resource value: 0x7f0803aa
            public const int pb_increate_font_size = 2131297194;
            
            // aapt resource value: 0x7f0803ab
            public const int pb_iv_font_size_right_arrow = 2131297195;
            
            // aapt resource value: 0x7f0803ac
            public const int pb_iv_pencil_type_brush = 2131297196;
            
            // aapt resource value: 0x7f0803ad
            public const int pb_iv_pencil_type_pen = 2131297197;
            
            // aapt resource value: 0x7f0803ae
            public const int pb_iv_title_shadow = 2131297198;
            
            // aapt resource value: 0x7f0803af
            public const int pb_iv_typePic = 2131297199;
            
            // aapt resource value: 0x7f0803b0
            public const int pb_ll_back_view = 2131297200;
            
            // aapt resource value: 0x7f0803b1
            public const int pb_ll_borderStyle = 2131297201;
            
            // aapt resource value: 0x7f0803b2
            public const int pb_ll_colors_dots = 2131297202;
            
            // aapt resource value: 0x7f0803b3
            public const int pb_ll_colors_root = 2131297203;
            
            // aapt resource value: 0x7f0803b4
            public const int pb_ll_colors_viewpager = 2131297204;
            
            // aapt resource value: 0x7f0803b5
            public const int pb_ll_content = 2131297205;
            
            // aapt resource value: 0x7f0803b6
            public const int pb_ll_distance = 2131297206;
            
            // aapt resource value: 0x7f0803b7
            public const int pb_ll_font_size = 2131297207;
            
            // aapt resource value: 0x7f0803b8
            public const int pb_ll_opacity = 2131297208;
            
            // aapt resource value: 0x7f0803b9
            public const int pb_ll_pencil_type_brush = 2131297209;
            
            // aapt resource value: 0x7f0803ba
            public const int pb_ll_pencil_type_pen = 2131297210;
            
            // aapt resource value: 0x7f0803bb
            public const int pb_ll_rotation = 2131297211;
            
            // aapt resource value: 0x7f0803bc
            public const int pb_ll_shape = 2131297212;
            
            // aapt resource value: 0x7f0803bd
            public const int pb_ll_tabContents = 2131297213;
            
            // aapt resource value: 0x7f0803bf
            public const int pb_ll_titles = 2131297215;
            
            // aapt resource value: 0x7f0803be
            public const int pb_ll_title_checks = 2131297214;
            
            // aapt resource value: 0x7f0803c0
            public const int pb_ll_top = 2131297216;
            
            // aapt resource value: 0x7f0803c1
            public const int pb_ll_zoom_font_size = 2131297217;
            
            // aapt resource value: 0x7f0803c2
            public const int pb_ll_zoom_font_style = 2131297218;
            
            // aapt resource value: 0x7f0803c3
            public const int pb_opacity_bg_four = 2131297219;
            
            // aapt resource value: 0x7f0803c4
            public const int pb_opacity_bg_one = 2131297220;
            
            // aapt resource value: 0x7f0803c5
            public const int pb_opacity_bg_three = 2131297221;
            
            // aapt resource value: 0x7f0803c6
            public const int pb_opacity_bg_two = 2131297222;
            
            // aapt resource value: 0x7f0803c7
            public const int pb_pencil_type_pen = 2131297223;
            
            // aapt resource value: 0x7f0803c8
            public const int pb_reduce_font_size = 2131297224;
            
            // aapt resource value: 0x7f0803c9
            public const int pb_scale_content = 2131297225;
            
            // aapt resource value: 0x7f0803ca
            public const int pb_scale_percent = 2131297226;
            
            // aapt resource value: 0x7f0803cb
            public const int pb_scale_switch = 2131297227;
            
            // aapt resource value: 0x7f0803cc
            public const int pb_scale_switch_ll = 2131297228;
            
            // aapt resource value: 0x7f0803cd
            public const int pb_scale_title = 2131297229;
            
            // aapt resource value: 0x7f0803ce
            public const int pb_separator_iv = 2131297230;
            
            // aapt resource value: 0x7f0803cf
            public const int pb_shape_checked = 2131297231;
            
            // aapt resource value: 0x7f0803d0
            public const int pb_shape_icon = 2131297232;
            
            // aapt resource value: 0x7f0803d1
            public const int pb_shape_list = 2131297233;
            
            // aapt resource value: 0x7f0803d2
            public const int pb_shape_name = 2131297234;
            
            // aapt resource value: 0x7f0803d3
            public const int pb_shape_type_tv = 2131297235;
            
            // aapt resource value: 0x7f0803d4
            public const int pb_title_back_view = 2131297236;
            
            // aapt resource value: 0x7f0803d5
            public const int pb_title_text_view = 2131297237;
            
            // aapt resource value: 0x7f0803d6
            public const int pb_topTitle_ll = 2131297238;
            
            // aapt resource value: 0x7f0803d7
            public const int pb_top_subtitle = 2131297239;
            
            // aapt resource value: 0x7f0803d8
            public const int pb_top_tab_icons = 2131297240;
            
            // aapt resource value: 0x7f0803d9
            public const int pb_top_tab_select = 2131297241;
            
            // aapt resource value: 0x7f0803da
            public const int pb_top_tap_ll = 2131297242;
            
            // aapt resource value: 0x7f0803db
            public const int pb_top_title = 2131297243;
            
            // aapt resource value: 0x7f0803dc
            public const int pb_tv_borderStyleTitle = 2131297244;
            
            // aapt resource value: 0x7f0803dd
            public const int pb_tv_colorTitle = 2131297245;
            
            // aapt resource value: 0x7f0803de
            public const int pb_tv_color_title = 2131297246;
            
            // aapt resource value: 0x7f0803df
            public const int pb_tv_distance_unit_1 = 2131297247;
            
            // aapt resource value: 0x7f0803e0
            public const int pb_tv_distance_unit_1_value = 2131297248;
            
            // aapt resource value: 0x7f0803e1
            public const int pb_tv_distance_unit_2 = 2131297249;
            
            // aapt resource value: 0x7f0803e2
            public const int pb_tv_distance_unit_2_value = 2131297250;
            
            // aapt resource value: 0x7f0803e3
            public const int pb_tv_lineWidth_size = 2131297251;
            
            // aapt resource value: 0x7f0803e4
            public const int pb_tv_no_item_tips = 2131297252;
            
            // aapt resource value: 0x7f0803e5
            public const int pb_tv_typeName = 2131297253;
            
            // aapt resource value: 0x7f0803e6
            public const int pb_tv_type_tag = 2131297254;
            
            // aapt resource value: 0x7f0803e7
            public const int peekHeight = 2131297255;
            
            // aapt resource value: 0x7f0803e8
            public const int percent = 2131297256;
            
            // aapt resource value: 0x7f0803e9
            public const int permission_header = 2131297257;
            
            // aapt resource value: 0x7f0803ea
            public const int pin = 2131297258;
            
            // aapt resource value: 0x7f0803eb
            public const int place_holder_view = 2131297259;
            
            // aapt resource value: 0x7f0803ec
            public const int policy_viewer_main_container = 2131297260;
            
            // aapt resource value: 0x7f0803ed
            public const int policy_viewer_main_title_top = 2131297261;
            
            // aapt resource value: 0x7f0803ee
            public const int policy_viewer_owner_txt_view = 2131297262;
            
            // aapt resource value: 0x7f0803ef
            public const int policy_viewer_policy_decription_txt_view = 2131297263;
            
            // aapt resource value: 0x7f0803f0
            public const int policy_viewer_policy_name_txt_view = 2131297264;
            
            // aapt resource value: 0x7f0803f1
            public const int popuplayout = 2131297265;
            
            // aapt resource value: 0x7f0803f2
            public const int position = 2131297266;
            
            // aapt resource value: 0x7f0803f3
            public const int postLayout = 2131297267;
            
            // aapt resource value: 0x7f0803f4
            public const int privacyAndHelpContainer = 2131297268;
            
            // aapt resource value: 0x7f0803f5
            public const int privacyHyperLinkTextView = 2131297269;
            
            // aapt resource value: 0x7f0803f6
            public const int profile_add_custom_icon = 2131297270;
            
            // aapt resource value: 0x7f0803f7
            public const int profile_bottom_bar = 2131297271;
            
            // aapt resource value: 0x7f0803f8
            public const int progress_bar = 2131297272;
            
            // aapt resource value: 0x7f0803f9
            public const int progress_bar_container = 2131297273;
            
            // aapt resource value: 0x7f0803fa
            public const int progress_circular = 2131297274;
            
            // aapt resource value: 0x7f0803fb
            public const int progress_close = 2131297275;
            
            // aapt resource value: 0x7f0803fc
            public const int progress_horizontal = 2131297276;
            
            // aapt resource value: 0x7f0803fd
            public const int progress_tip = 2131297277;
            
            // aapt resource value: 0x7f0803fe
            public const int protect_btn_template_picker_layout = 2131297278;
            
            // aapt resource value: 0x7f0803ff
            public const int pull_header_view = 2131297279;
            
            // aapt resource value: 0x7f080400
            public const int pull_recycler_view = 2131297280;
            
            // aapt resource value: 0x7f080401
            public const int pull_top_view = 2131297281;
            
            // aapt resource value: 0x7f080402
            public const int pw_color_ll_content = 2131297282;
            
            // aapt resource value: 0x7f080403
            public const int pw_color_ll_tabContents = 2131297283;
            
            // aapt resource value: 0x7f080405
            public const int radio = 2131297285;
            
            // aapt resource value: 0x7f080406
            public const int ratio = 2131297286;
            
            // aapt resource value: 0x7f080404
            public const int ra_main_frame_rootview = 2131297284;
            
            // aapt resource value: 0x7f080407
            public const int rd_action_menu_content = 2131297287;
            
            // aapt resource value: 0x7f080408
            public const int rd_action_menu_top_line = 2131297288;
            
            // aapt resource value: 0x7f080409
            public const int rd_annot_item_check_ll = 2131297289;
            
            // aapt resource value: 0x7f08040a
            public const int rd_annot_item_checkbox = 2131297290;
            
            // aapt resource value: 0x7f08040b
            public const int rd_annot_item_stamp_gridview = 2131297291;
            
            // aapt resource value: 0x7f08040c
            public const int rd_annot_relist_item_more = 2131297292;
            
            // aapt resource value: 0x7f08040d
            public const int rd_bookmark_item_checkbox = 2131297293;
            
            // aapt resource value: 0x7f08040e
            public const int rd_bookmark_item_content = 2131297294;
            
            // aapt resource value: 0x7f08040f
            public const int rd_cert_list_container = 2131297295;
            
            // aapt resource value: 0x7f080410
            public const int rd_delete_trust_certificate = 2131297296;
            
            // aapt resource value: 0x7f080411
            public const int rd_delete_trust_certificate_icon = 2131297297;
            
            // aapt resource value: 0x7f080412
            public const int rd_delete_trust_certificate_text = 2131297298;
            
            // aapt resource value: 0x7f080413
            public const int rd_fill_color_view = 2131297299;
            
            // aapt resource value: 0x7f080414
            public const int rd_fill_root_view = 2131297300;
            
            // aapt resource value: 0x7f080415
            public const int rd_fill_src_iv = 2131297301;
            
            // aapt resource value: 0x7f080416
            public const int rd_fill_src_tv = 2131297302;
            
            // aapt resource value: 0x7f080417
            public const int rd_form_item_list = 2131297303;
            
            // aapt resource value: 0x7f080418
            public const int rd_gotopage_pagenumber = 2131297304;
            
            // aapt resource value: 0x7f080419
            public const int rd_gotopage_pagenumber_current = 2131297305;
            
            // aapt resource value: 0x7f08041a
            public const int rd_gotopage_pagenumber_total = 2131297306;
            
            // aapt resource value: 0x7f08041b
            public const int rd_gotopage_toast_tv = 2131297307;
            
            // aapt resource value: 0x7f08041c
            public const int rd_hide_animation_tag = 2131297308;
            
            // aapt resource value: 0x7f08041d
            public const int rd_image_settings_list = 2131297309;
            
            // aapt resource value: 0x7f08041e
            public const int rd_jumppage_next = 2131297310;
            
            // aapt resource value: 0x7f08041f
            public const int rd_jumppage_next_view = 2131297311;
            
            // aapt resource value: 0x7f080420
            public const int rd_jumppage_previous = 2131297312;
            
            // aapt resource value: 0x7f080421
            public const int rd_jumppage_previous_view = 2131297313;
            
            // aapt resource value: 0x7f080422
            public const int rd_main_id = 2131297314;
            
            // aapt resource value: 0x7f080423
            public const int rd_mono_settings_list = 2131297315;
            
            // aapt resource value: 0x7f080424
            public const int rd_note_dialog_edit = 2131297316;
            
            // aapt resource value: 0x7f080425
            public const int rd_note_dialog_edit_cancel = 2131297317;
            
            // aapt resource value: 0x7f080426
            public const int rd_note_dialog_edit_ok = 2131297318;
            
            // aapt resource value: 0x7f080427
            public const int rd_note_dialog_edit_title = 2131297319;
            
            // aapt resource value: 0x7f080428
            public const int rd_outline_item_checkbox = 2131297320;
            
            // aapt resource value: 0x7f080429
            public const int rd_pagenavigationbar_num = 2131297321;
            
            // aapt resource value: 0x7f08042a
            public const int rd_panel_annot_item_more = 2131297322;
            
            // aapt resource value: 0x7f08042b
            public const int rd_panel_item_more = 2131297323;
            
            // aapt resource value: 0x7f08042c
            public const int rd_panel_right_shadow = 2131297324;
            
            // aapt resource value: 0x7f08042d
            public const int rd_panel_tab_item = 2131297325;
            
            // aapt resource value: 0x7f08042e
            public const int rd_panel_tab_item_attachments = 2131297326;
            
            // aapt resource value: 0x7f08042f
            public const int rd_panel_tab_item_bookmarks = 2131297327;
            
            // aapt resource value: 0x7f080430
            public const int rd_panel_tab_item_comments = 2131297328;
            
            // aapt resource value: 0x7f080431
            public const int rd_panel_tab_item_digital_signatures = 2131297329;
            
            // aapt resource value: 0x7f080432
            public const int rd_panel_tab_item_outline = 2131297330;
            
            // aapt resource value: 0x7f080433
            public const int rd_panzoom_ll_bottom = 2131297331;
            
            // aapt resource value: 0x7f080434
            public const int rd_panzoom_ll_center = 2131297332;
            
            // aapt resource value: 0x7f080435
            public const int rd_panzoom_ll_nextpage = 2131297333;
            
            // aapt resource value: 0x7f080436
            public const int rd_panzoom_ll_prevpage = 2131297334;
            
            // aapt resource value: 0x7f080437
            public const int rd_panzoom_ll_zoom = 2131297335;
            
            // aapt resource value: 0x7f080438
            public const int rd_panzoom_ll_zoomin = 2131297336;
            
            // aapt resource value: 0x7f080439
            public const int rd_panzoom_ll_zoomout = 2131297337;
            
            // aapt resource value: 0x7f08043a
            public const int rd_recyclerview_list = 2131297338;
            
            // aapt resource value: 0x7f08043b
            public const int rd_saveas_image_settings_title = 2131297339;
            
            // aapt resource value: 0x7f08043c
            public const int rd_search_center_left = 2131297340;
            
            // aapt resource value: 0x7f08043d
            public const int rd_search_center_right = 2131297341;
            
            // aapt resource value: 0x7f08043e
            public const int rd_search_center_top = 2131297342;
            
            // aapt resource value: 0x7f08043f
            public const int rd_search_content_rl = 2131297343;
            
            // aapt resource value: 0x7f080440
            public const int rd_search_item_content_ll = 2131297344;
            
            // aapt resource value: 0x7f080441
            public const int rd_search_ll_bottom = 2131297345;
            
            // aapt resource value: 0x7f080442
            public const int rd_search_ll_center = 2131297346;
            
            // aapt resource value: 0x7f080443
            public const int rd_search_ll_top = 2131297347;
            
            // aapt resource value: 0x7f080444
            public const int rd_search_no_content = 2131297348;
            
            // aapt resource value: 0x7f080445
            public const int rd_sheet_menu_container = 2131297349;
            
            // aapt resource value: 0x7f080446
            public const int rd_sheet_menu_list = 2131297350;
            
            // aapt resource value: 0x7f080447
            public const int rd_sheet_menu_title = 2131297351;
            
            // aapt resource value: 0x7f080448
            public const int rd_sheet_menu_top_line = 2131297352;
            
            // aapt resource value: 0x7f080449
            public const int rd_show_animation_tag = 2131297353;
            
            // aapt resource value: 0x7f08044a
            public const int rd_trust_certificate_detail = 2131297354;
            
            // aapt resource value: 0x7f08044b
            public const int rd_trust_certificate_detail_icon = 2131297355;
            
            // aapt resource value: 0x7f08044c
            public const int rd_trust_certificate_detail_text = 2131297356;
            
            // aapt resource value: 0x7f08044d
            public const int rd_tv_item_list_title = 2131297357;
            
            // aapt resource value: 0x7f08044e
            public const int rd_viewmode_dialog_title_bar = 2131297358;
            
            // aapt resource value: 0x7f08044f
            public const int rd_viewmode_dialog_tool_bar = 2131297359;
            
            // aapt resource value: 0x7f080450
            public const int read_annot_custom_bottom_bar_ly = 2131297360;
            
            // aapt resource value: 0x7f080451
            public const int read_annot_custom_top_bar_ly = 2131297361;
            
            // aapt resource value: 0x7f080452
            public const int read_bottom_bar_ly = 2131297362;
            
            // aapt resource value: 0x7f080453
            public const int read_docview_ly = 2131297363;
            
            // aapt resource value: 0x7f080454
            public const int read_fullscreen_bottom_bar = 2131297364;
            
            // aapt resource value: 0x7f080455
            public const int read_fullscreen_close = 2131297365;
            
            // aapt resource value: 0x7f080456
            public const int read_fullscreen_current_time = 2131297366;
            
            // aapt resource value: 0x7f080457
            public const int read_fullscreen_favorite = 2131297367;
            
            // aapt resource value: 0x7f080458
            public const int read_fullscreen_more = 2131297368;
            
            // aapt resource value: 0x7f080459
            public const int read_fullscreen_page_number = 2131297369;
            
            // aapt resource value: 0x7f08045a
            public const int read_fullscreen_tool = 2131297370;
            
            // aapt resource value: 0x7f08045b
            public const int read_fullscreen_toolset_layout = 2131297371;
            
            // aapt resource value: 0x7f08045c
            public const int read_fullscreen_top_bar = 2131297372;
            
            // aapt resource value: 0x7f08045d
            public const int read_mask_ly = 2131297373;
            
            // aapt resource value: 0x7f08045e
            public const int read_panel_view_ly = 2131297374;
            
            // aapt resource value: 0x7f08045f
            public const int read_top_annot_bar_ly = 2131297375;
            
            // aapt resource value: 0x7f080460
            public const int read_top_bar_container = 2131297376;
            
            // aapt resource value: 0x7f080461
            public const int read_top_bar_ly = 2131297377;
            
            // aapt resource value: 0x7f080462
            public const int read_top_doc_title_bar_ly = 2131297378;
            
            // aapt resource value: 0x7f080463
            public const int reauth_edittext = 2131297379;
            
            // aapt resource value: 0x7f080464
            public const int record_audio_text = 2131297380;
            
            // aapt resource value: 0x7f080465
            public const int record_src = 2131297381;
            
            // aapt resource value: 0x7f080466
            public const int rectangles = 2131297382;
            
            // aapt resource value: 0x7f080467
            public const int recycler_view = 2131297383;
            
            // aapt resource value: 0x7f080468
            public const int rela_added_tools = 2131297384;
            
            // aapt resource value: 0x7f080469
            public const int rela_bar_video = 2131297385;
            
            // aapt resource value: 0x7f08046a
            public const int rela_create_page_color = 2131297386;
            
            // aapt resource value: 0x7f08046b
            public const int rela_search_case_sensitive = 2131297387;
            
            // aapt resource value: 0x7f08046c
            public const int rela_search_whole_words = 2131297388;
            
            // aapt resource value: 0x7f08046d
            public const int rela_trust_cert = 2131297389;
            
            // aapt resource value: 0x7f08046e
            public const int reverseSawtooth = 2131297390;
            
            // aapt resource value: 0x7f08046f
            public const int right = 2131297391;
            
            // aapt resource value: 0x7f080470
            public const int right_icon = 2131297392;
            
            // aapt resource value: 0x7f080471
            public const int right_side = 2131297393;
            
            // aapt resource value: 0x7f080472
            public const int right_text_view = 2131297394;
            
            // aapt resource value: 0x7f080473
            public const int right_transparent_part = 2131297395;
            
            // aapt resource value: 0x7f080474
            public const int rights_item_image_view = 2131297396;
            
            // aapt resource value: 0x7f080475
            public const int rl_bottom_bar = 2131297397;
            
            // aapt resource value: 0x7f080476
            public const int rl_comparison_new_file = 2131297398;
            
            // aapt resource value: 0x7f080477
            public const int rl_comparison_old_file = 2131297399;
            
            // aapt resource value: 0x7f080478
            public const int rl_left_bar = 2131297400;
            
            // aapt resource value: 0x7f080479
            public const int rl_right_bar = 2131297401;
            
            // aapt resource value: 0x7f08047a
            public const int rl_tool_bar_container = 2131297402;
            
            // aapt resource value: 0x7f08047b
            public const int rl_tool_bar_content_container = 2131297403;
            
            // aapt resource value: 0x7f08047c
            public const int rl_top_bar = 2131297404;
            
            // aapt resource value: 0x7f08047d
            public const int rl_tv_view_settings = 2131297405;
            
            // aapt resource value: 0x7f08047e
            public const int rl_tv_view_settings_pad = 2131297406;
            
            // aapt resource value: 0x7f08047f
            public const int rmsLogoImageView = 2131297407;
            
            // aapt resource value: 0x7f080480
            public const int rounded = 2131297408;
            
            // aapt resource value: 0x7f080481
            public const int row_index_key = 2131297409;
            
            // aapt resource value: 0x7f080482
            public const int rv_added_tools = 2131297410;
            
            // aapt resource value: 0x7f080483
            public const int rv_comment_tools = 2131297411;
            
            // aapt resource value: 0x7f080484
            public const int rv_doc_info_description_layout = 2131297412;
            
            // aapt resource value: 0x7f080485
            public const int rv_doc_info_description_title = 2131297413;
            
            // aapt resource value: 0x7f080486
            public const int rv_doc_info_file_name_value = 2131297414;
            
            // aapt resource value: 0x7f080487
            public const int rv_doc_info_nested_scroll_view = 2131297415;
            
            // aapt resource value: 0x7f080488
            public const int rv_doc_info_permission_annotform = 2131297416;
            
            // aapt resource value: 0x7f080489
            public const int rv_doc_info_permission_annotform_of = 2131297417;
            
            // aapt resource value: 0x7f08048a
            public const int rv_doc_info_permission_annotform_rl = 2131297418;
            
            // aapt resource value: 0x7f08048b
            public const int rv_doc_info_permission_assemble = 2131297419;
            
            // aapt resource value: 0x7f08048c
            public const int rv_doc_info_permission_assemble_of = 2131297420;
            
            // aapt resource value: 0x7f08048d
            public const int rv_doc_info_permission_assemble_rl = 2131297421;
            
            // aapt resource value: 0x7f08048e
            public const int rv_doc_info_permission_extract = 2131297422;
            
            // aapt resource value: 0x7f080491
            public const int rv_doc_info_permission_extractaccess = 2131297425;
            
            // aapt resource value: 0x7f080492
            public const int rv_doc_info_permission_extractaccess_of = 2131297426;
            
            // aapt resource value: 0x7f080493
            public const int rv_doc_info_permission_extractaccess_rl = 2131297427;
            
            // aapt resource value: 0x7f08048f
            public const int rv_doc_info_permission_extract_of = 2131297423;
            
            // aapt resource value: 0x7f080490
            public const int rv_doc_info_permission_extract_rl = 2131297424;
            
            // aapt resource value: 0x7f080494
            public const int rv_doc_info_permission_fillform = 2131297428;
            
            // aapt resource value: 0x7f080495
            public const int rv_doc_info_permission_fillform_of = 2131297429;
            
            // aapt resource value: 0x7f080496
            public const int rv_doc_info_permission_fillform_rl = 2131297430;
            
            // aapt resource value: 0x7f080497
            public const int rv_doc_info_permission_modify = 2131297431;
            
            // aapt resource value: 0x7f080498
            public const int rv_doc_info_permission_modify_of = 2131297432;
            
            // aapt resource value: 0x7f080499
            public const int rv_doc_info_permission_modify_rl = 2131297433;
            
            // aapt resource value: 0x7f08049a
            public const int rv_doc_info_permission_print = 2131297434;
            
            // aapt resource value: 0x7f08049b
            public const int rv_doc_info_permission_print_of = 2131297435;
            
            // aapt resource value: 0x7f08049c
            public const int rv_doc_info_permission_signing = 2131297436;
            
            // aapt resource value: 0x7f08049d
            public const int rv_doc_info_permission_signing_of = 2131297437;
            
            // aapt resource value: 0x7f08049e
            public const int rv_doc_info_permission_signing_rl = 2131297438;
            
            // aapt resource value: 0x7f08049f
            public const int rv_doc_info_permisson_print_rl = 2131297439;
            
            // aapt resource value: 0x7f0804a0
            public const int rv_doc_info_root_ll = 2131297440;
            
            // aapt resource value: 0x7f0804a1
            public const int rv_doc_info_security_content = 2131297441;
            
            // aapt resource value: 0x7f0804a2
            public const int rv_doc_info_security_detail = 2131297442;
            
            // aapt resource value: 0x7f0804a3
            public const int rv_doc_info_security_layout = 2131297443;
            
            // aapt resource value: 0x7f0804a4
            public const int rv_doc_info_security_title = 2131297444;
            
            // aapt resource value: 0x7f0804a5
            public const int rv_doc_info_thumbnail = 2131297445;
            
            // aapt resource value: 0x7f0804a6
            public const int rv_doc_info_top_bar = 2131297446;
            
            // aapt resource value: 0x7f0804a7
            public const int rv_doc_info_top_bar_center = 2131297447;
            
            // aapt resource value: 0x7f0804a8
            public const int rv_doc_info_top_bar_start = 2131297448;
            
            // aapt resource value: 0x7f0804a9
            public const int rv_document_password = 2131297449;
            
            // aapt resource value: 0x7f0804aa
            public const int rv_document_password_ly = 2131297450;
            
            // aapt resource value: 0x7f0804ab
            public const int rv_drawing_tools = 2131297451;
            
            // aapt resource value: 0x7f0804ac
            public const int rv_edit_tools = 2131297452;
            
            // aapt resource value: 0x7f0804ad
            public const int rv_form_clear = 2131297453;
            
            // aapt resource value: 0x7f0804ae
            public const int rv_form_finish = 2131297454;
            
            // aapt resource value: 0x7f0804af
            public const int rv_form_navigation_divider = 2131297455;
            
            // aapt resource value: 0x7f0804b0
            public const int rv_form_navigation_layout = 2131297456;
            
            // aapt resource value: 0x7f0804b1
            public const int rv_form_next = 2131297457;
            
            // aapt resource value: 0x7f0804b2
            public const int rv_form_pre = 2131297458;
            
            // aapt resource value: 0x7f0804b3
            public const int rv_form_tools = 2131297459;
            
            // aapt resource value: 0x7f0804b4
            public const int rv_gotopage_relativeLayout = 2131297460;
            
            // aapt resource value: 0x7f0804b5
            public const int rv_panel_annot_item_author_tv = 2131297461;
            
            // aapt resource value: 0x7f0804b6
            public const int rv_panel_annot_item_bootom_divider = 2131297462;
            
            // aapt resource value: 0x7f0804b7
            public const int rv_panel_annot_item_content = 2131297463;
            
            // aapt resource value: 0x7f0804b8
            public const int rv_panel_annot_item_contents_tv = 2131297464;
            
            // aapt resource value: 0x7f0804b9
            public const int rv_panel_annot_item_date_tv = 2131297465;
            
            // aapt resource value: 0x7f0804ba
            public const int rv_panel_annot_item_icon_iv = 2131297466;
            
            // aapt resource value: 0x7f0804bb
            public const int rv_panel_annot_item_main_layout = 2131297467;
            
            // aapt resource value: 0x7f0804bc
            public const int rv_panel_annot_item_page_count_tv = 2131297468;
            
            // aapt resource value: 0x7f0804bd
            public const int rv_panel_annot_item_page_layout = 2131297469;
            
            // aapt resource value: 0x7f0804be
            public const int rv_panel_annot_item_page_tv = 2131297470;
            
            // aapt resource value: 0x7f0804bf
            public const int rv_panel_annot_item_top_divider = 2131297471;
            
            // aapt resource value: 0x7f0804c0
            public const int rv_panel_annot_list = 2131297472;
            
            // aapt resource value: 0x7f0804c1
            public const int rv_panel_annot_noinfo = 2131297473;
            
            // aapt resource value: 0x7f0804c2
            public const int rv_panel_annot_searching = 2131297474;
            
            // aapt resource value: 0x7f0804c3
            public const int rv_panel_attachment_layout = 2131297475;
            
            // aapt resource value: 0x7f0804c4
            public const int rv_panel_filespec_list = 2131297476;
            
            // aapt resource value: 0x7f0804c5
            public const int rv_panel_filespec_loading = 2131297477;
            
            // aapt resource value: 0x7f0804c6
            public const int rv_panel_item_count_tv = 2131297478;
            
            // aapt resource value: 0x7f0804c7
            public const int rv_panel_item_page_tv = 2131297479;
            
            // aapt resource value: 0x7f0804c8
            public const int rv_panel_signature_layout = 2131297480;
            
            // aapt resource value: 0x7f0804c9
            public const int rv_panel_signature_list = 2131297481;
            
            // aapt resource value: 0x7f0804ca
            public const int rv_panel_signature_loading = 2131297482;
            
            // aapt resource value: 0x7f0804cb
            public const int rv_password_item_edittext = 2131297483;
            
            // aapt resource value: 0x7f0804cc
            public const int rv_password_item_imagebutton = 2131297484;
            
            // aapt resource value: 0x7f0804cd
            public const int rv_password_item_textview = 2131297485;
            
            // aapt resource value: 0x7f0804ce
            public const int rv_round_coner_list = 2131297486;
            
            // aapt resource value: 0x7f0804d2
            public const int rv_saveas_mono_settings_title = 2131297490;
            
            // aapt resource value: 0x7f0804cf
            public const int rv_save_as_add_item_linear_layout = 2131297487;
            
            // aapt resource value: 0x7f0804d0
            public const int rv_save_as_name = 2131297488;
            
            // aapt resource value: 0x7f0804d1
            public const int rv_save_format_list = 2131297489;
            
            // aapt resource value: 0x7f0804d3
            public const int rv_security_certlist = 2131297491;
            
            // aapt resource value: 0x7f0804d4
            public const int rv_security_certlist_item_cb = 2131297492;
            
            // aapt resource value: 0x7f0804d5
            public const int rv_security_certlist_item_info_iv = 2131297493;
            
            // aapt resource value: 0x7f0804d6
            public const int rv_security_certlist_item_ly = 2131297494;
            
            // aapt resource value: 0x7f0804d7
            public const int rv_security_certlist_item_sigshape = 2131297495;
            
            // aapt resource value: 0x7f0804d8
            public const int rv_security_certlist_item_sigshape_info_iv = 2131297496;
            
            // aapt resource value: 0x7f0804d9
            public const int rv_security_certlist_item_sigshape_info_rb = 2131297497;
            
            // aapt resource value: 0x7f0804da
            public const int rv_security_certlist_item_sigshape_infolayout = 2131297498;
            
            // aapt resource value: 0x7f0804db
            public const int rv_security_certlist_item_sigshape_last1_iv = 2131297499;
            
            // aapt resource value: 0x7f0804dc
            public const int rv_security_certlist_item_sigshape_last1_rb = 2131297500;
            
            // aapt resource value: 0x7f0804dd
            public const int rv_security_certlist_item_sigshape_last1layout = 2131297501;
            
            // aapt resource value: 0x7f0804de
            public const int rv_security_certlist_item_sigshape_last2_iv = 2131297502;
            
            // aapt resource value: 0x7f0804df
            public const int rv_security_certlist_item_sigshape_last2_rb = 2131297503;
            
            // aapt resource value: 0x7f0804e0
            public const int rv_security_certlist_item_sigshape_last2layout = 2131297504;
            
            // aapt resource value: 0x7f0804e1
            public const int rv_security_certlist_item_tv = 2131297505;
            
            // aapt resource value: 0x7f0804e2
            public const int rv_security_certlist_listtitle_tv = 2131297506;
            
            // aapt resource value: 0x7f0804e3
            public const int rv_security_certlist_lv = 2131297507;
            
            // aapt resource value: 0x7f0804e4
            public const int rv_security_dsg_verify_result = 2131297508;
            
            // aapt resource value: 0x7f0804e5
            public const int rv_security_dsg_verify_title = 2131297509;
            
            // aapt resource value: 0x7f0804e6
            public const int rv_security_information_certlist_name = 2131297510;
            
            // aapt resource value: 0x7f0804e7
            public const int rv_security_information_certlist_value = 2131297511;
            
            // aapt resource value: 0x7f0804e8
            public const int rv_security_information_detail_ly = 2131297512;
            
            // aapt resource value: 0x7f0804e9
            public const int rv_security_information_detailline = 2131297513;
            
            // aapt resource value: 0x7f0804ea
            public const int rv_security_information_detailtitle = 2131297514;
            
            // aapt resource value: 0x7f0804eb
            public const int rv_security_information_listc = 2131297515;
            
            // aapt resource value: 0x7f0804ec
            public const int rv_security_information_listp = 2131297516;
            
            // aapt resource value: 0x7f0804ed
            public const int rv_security_information_prm_ly = 2131297517;
            
            // aapt resource value: 0x7f0804ee
            public const int rv_security_information_prmline = 2131297518;
            
            // aapt resource value: 0x7f0804ef
            public const int rv_security_information_prmtitle = 2131297519;
            
            // aapt resource value: 0x7f0804f0
            public const int rv_security_information_tab_ly = 2131297520;
            
            // aapt resource value: 0x7f0804f1
            public const int rv_security_information_title = 2131297521;
            
            // aapt resource value: 0x7f0804f2
            public const int rv_select_item_layout = 2131297522;
            
            // aapt resource value: 0x7f0804f3
            public const int rv_switch_linear_layout = 2131297523;
            
            // aapt resource value: 0x7f0804f4
            public const int rv_switch_print_button = 2131297524;
            
            // aapt resource value: 0x7f0804f5
            public const int rv_switch_print_layout = 2131297525;
            
            // aapt resource value: 0x7f0804f6
            public const int rv_thumbnail_blank_page_color = 2131297526;
            
            // aapt resource value: 0x7f0804f7
            public const int rv_thumbnail_blank_page_counts = 2131297527;
            
            // aapt resource value: 0x7f0804f8
            public const int rv_thumbnail_blank_page_direction = 2131297528;
            
            // aapt resource value: 0x7f0804f9
            public const int rv_thumbnail_blank_page_size = 2131297529;
            
            // aapt resource value: 0x7f0804fa
            public const int rv_tips = 2131297530;
            
            // aapt resource value: 0x7f08050f
            public const int saveas_optimize_toast = 2131297551;
            
            // aapt resource value: 0x7f0804fb
            public const int save_as_group_file_header = 2131297531;
            
            // aapt resource value: 0x7f0804fc
            public const int save_as_group_format_header = 2131297532;
            
            // aapt resource value: 0x7f0804fd
            public const int save_as_optimize_close = 2131297533;
            
            // aapt resource value: 0x7f0804fe
            public const int save_as_optimize_image_layout = 2131297534;
            
            // aapt resource value: 0x7f0804ff
            public const int save_attachments_add_btn = 2131297535;
            
            // aapt resource value: 0x7f080500
            public const int save_attachments_button_layout = 2131297536;
            
            // aapt resource value: 0x7f080501
            public const int save_attachments_list = 2131297537;
            
            // aapt resource value: 0x7f080502
            public const int save_attachments_list_entry_icon_delete = 2131297538;
            
            // aapt resource value: 0x7f080503
            public const int save_attachments_list_entry_icon_reorder = 2131297539;
            
            // aapt resource value: 0x7f080504
            public const int save_attachments_list_entry_text = 2131297540;
            
            // aapt resource value: 0x7f080505
            public const int save_attachments_save_btn = 2131297541;
            
            // aapt resource value: 0x7f080506
            public const int save_auto_append_mode_info = 2131297542;
            
            // aapt resource value: 0x7f080507
            public const int save_auto_append_mode_layout = 2131297543;
            
            // aapt resource value: 0x7f080508
            public const int save_auto_append_mode_spinner = 2131297544;
            
            // aapt resource value: 0x7f080509
            public const int save_auto_append_mode_undo_btn = 2131297545;
            
            // aapt resource value: 0x7f08050a
            public const int save_list_footer_cancel_btn = 2131297546;
            
            // aapt resource value: 0x7f08050b
            public const int save_non_transition_alpha = 2131297547;
            
            // aapt resource value: 0x7f08050c
            public const int save_overlay_view = 2131297548;
            
            // aapt resource value: 0x7f08050d
            public const int save_pager_title = 2131297549;
            
            // aapt resource value: 0x7f08050e
            public const int save_pager_viewpager = 2131297550;
            
            // aapt resource value: 0x7f080510
            public const int sawtooth = 2131297552;
            
            // aapt resource value: 0x7f080511
            public const int sb_lineWidth = 2131297553;
            
            // aapt resource value: 0x7f080512
            public const int scale = 2131297554;
            
            // aapt resource value: 0x7f080513
            public const int screen = 2131297555;
            
            // aapt resource value: 0x7f080514
            public const int scroll = 2131297556;
            
            // aapt resource value: 0x7f080515
            public const int scrollIndicatorDown = 2131297557;
            
            // aapt resource value: 0x7f080516
            public const int scrollIndicatorUp = 2131297558;
            
            // aapt resource value: 0x7f080517
            public const int scrollView = 2131297559;
            
            // aapt resource value: 0x7f080518
            public const int scroll_view_policy_viewer_container = 2131297560;
            
            // aapt resource value: 0x7f080519
            public const int scrollable = 2131297561;
            
            // aapt resource value: 0x7f08051a
            public const int search_badge = 2131297562;
            
            // aapt resource value: 0x7f08051b
            public const int search_bar = 2131297563;
            
            // aapt resource value: 0x7f08051c
            public const int search_button = 2131297564;
            
            // aapt resource value: 0x7f08051d
            public const int search_close_btn = 2131297565;
            
            // aapt resource value: 0x7f08051e
            public const int search_content_tv = 2131297566;
            
            // aapt resource value: 0x7f08051f
            public const int search_curpage_count = 2131297567;
            
            // aapt resource value: 0x7f080520
            public const int search_divider_top_bottom = 2131297568;
            
            // aapt resource value: 0x7f080521
            public const int search_edit_frame = 2131297569;
            
            // aapt resource value: 0x7f080522
            public const int search_frame_bottom = 2131297570;
            
            // aapt resource value: 0x7f080523
            public const int search_frame_top = 2131297571;
            
            // aapt resource value: 0x7f080524
            public const int search_go_btn = 2131297572;
            
            // aapt resource value: 0x7f080525
            public const int search_list_result_select = 2131297573;
            
            // aapt resource value: 0x7f080526
            public const int search_mag_icon = 2131297574;
            
            // aapt resource value: 0x7f080527
            public const int search_page_tv = 2131297575;
            
            // aapt resource value: 0x7f080528
            public const int search_pager_title = 2131297576;
            
            // aapt resource value: 0x7f080529
            public const int search_pager_viewpager = 2131297577;
            
            // aapt resource value: 0x7f08052a
            public const int search_plate = 2131297578;
            
            // aapt resource value: 0x7f08052b
            public const int search_src_text = 2131297579;
            
            // aapt resource value: 0x7f08052c
            public const int search_voice_btn = 2131297580;
            
            // aapt resource value: 0x7f08052d
            public const int search_vscrollview = 2131297581;
            
            // aapt resource value: 0x7f08052e
            public const int seekbar = 2131297582;
            
            // aapt resource value: 0x7f08052f
            public const int seekbar_value = 2131297583;
            
            // aapt resource value: 0x7f080542
            public const int selected = 2131297602;
            
            // aapt resource value: 0x7f080530
            public const int select_all_checkbox = 2131297584;
            
            // aapt resource value: 0x7f080531
            public const int select_checkbox = 2131297585;
            
            // aapt resource value: 0x7f080532
            public const int select_dialog_listview = 2131297586;
            
            // aapt resource value: 0x7f080533
            public const int select_file_brower = 2131297587;
            
            // aapt resource value: 0x7f080534
            public const int select_file_file_browser = 2131297588;
            
            // aapt resource value: 0x7f080535
            public const int select_file_no_info_iv = 2131297589;
            
            // aapt resource value: 0x7f080536
            public const int select_file_path = 2131297590;
            
            // aapt resource value: 0x7f080537
            public const int select_file_path_view = 2131297591;
            
            // aapt resource value: 0x7f080538
            public const int select_file_rollback_iv = 2131297592;
            
            // aapt resource value: 0x7f080539
            public const int select_file_rollback_tv = 2131297593;
            
            // aapt resource value: 0x7f08053a
            public const int select_file_select_all_check = 2131297594;
            
            // aapt resource value: 0x7f08053b
            public const int select_file_select_all_container = 2131297595;
            
            // aapt resource value: 0x7f08053c
            public const int select_file_select_all_tv = 2131297596;
            
            // aapt resource value: 0x7f08053d
            public const int select_file_topview = 2131297597;
            
            // aapt resource value: 0x7f08053e
            public const int select_from_thumbnail = 2131297598;
            
            // aapt resource value: 0x7f08053f
            public const int select_image_button = 2131297599;
            
            // aapt resource value: 0x7f080540
            public const int select_page = 2131297600;
            
            // aapt resource value: 0x7f080541
            public const int select_web = 2131297601;
            
            // aapt resource value: 0x7f080543
            public const int service_url_consent_messsage_text_view = 2131297603;
            
            // aapt resource value: 0x7f080548
            public const int settinglist = 2131297608;
            
            // aapt resource value: 0x7f080549
            public const int settinglist_s = 2131297609;
            
            // aapt resource value: 0x7f080544
            public const int setting_destination_title = 2131297604;
            
            // aapt resource value: 0x7f080545
            public const int setting_list_container = 2131297605;
            
            // aapt resource value: 0x7f080546
            public const int setting_list_selected = 2131297606;
            
            // aapt resource value: 0x7f080547
            public const int setting_list_text = 2131297607;
            
            // aapt resource value: 0x7f08054a
            public const int settings_activity_connection_toolbar = 2131297610;
            
            // aapt resource value: 0x7f08054b
            public const int settings_activity_general_toolbar = 2131297611;
            
            // aapt resource value: 0x7f08054c
            public const int settings_connection_frame = 2131297612;
            
            // aapt resource value: 0x7f08054d
            public const int settings_connection_inner_layout = 2131297613;
            
            // aapt resource value: 0x7f08054e
            public const int settings_connection_logo = 2131297614;
            
            // aapt resource value: 0x7f08054f
            public const int settings_connection_new_to_Therefore = 2131297615;
            
            // aapt resource value: 0x7f080550
            public const int settings_connection_port_text = 2131297616;
            
            // aapt resource value: 0x7f080551
            public const int settings_connection_section_title = 2131297617;
            
            // aapt resource value: 0x7f080552
            public const int settings_connection_server_text = 2131297618;
            
            // aapt resource value: 0x7f080553
            public const int settings_connection_settings_layout = 2131297619;
            
            // aapt resource value: 0x7f080554
            public const int settings_connection_tenant_text = 2131297620;
            
            // aapt resource value: 0x7f080555
            public const int settings_connection_update_btn = 2131297621;
            
            // aapt resource value: 0x7f080556
            public const int settings_image_layout = 2131297622;
            
            // aapt resource value: 0x7f080557
            public const int settings_images_resize_photos_descr = 2131297623;
            
            // aapt resource value: 0x7f080558
            public const int settings_images_resize_photos_label = 2131297624;
            
            // aapt resource value: 0x7f080559
            public const int settings_images_resize_photos_spinner = 2131297625;
            
            // aapt resource value: 0x7f08055a
            public const int settings_inner_layout = 2131297626;
            
            // aapt resource value: 0x7f08055b
            public const int settings_overview_list = 2131297627;
            
            // aapt resource value: 0x7f08055c
            public const int settings_space_left = 2131297628;
            
            // aapt resource value: 0x7f08055d
            public const int settings_space_right = 2131297629;
            
            // aapt resource value: 0x7f08055e
            public const int settings_wf_layout = 2131297630;
            
            // aapt resource value: 0x7f08055f
            public const int settings_wf_load_instances_descr = 2131297631;
            
            // aapt resource value: 0x7f080560
            public const int settings_wf_load_instances_label = 2131297632;
            
            // aapt resource value: 0x7f080561
            public const int settings_wf_load_instances_spinner = 2131297633;
            
            // aapt resource value: 0x7f080562
            public const int shadow = 2131297634;
            
            // aapt resource value: 0x7f080563
            public const int shellcontent_appbar = 2131297635;
            
            // aapt resource value: 0x7f080564
            public const int shellcontent_toolbar = 2131297636;
            
            // aapt resource value: 0x7f080009
            public const int SHIFT = 2131296265;
            
            // aapt resource value: 0x7f080565
            public const int shortcut = 2131297637;
            
            // aapt resource value: 0x7f080566
            public const int showCustom = 2131297638;
            
            // aapt resource value: 0x7f080567
            public const int showHome = 2131297639;
            
            // aapt resource value: 0x7f080568
            public const int showTitle = 2131297640;
            
            // aapt resource value: 0x7f08000a
            public const int SHOW_ALL = 2131296266;
            
            // aapt resource value: 0x7f08000b
            public const int SHOW_PATH = 2131296267;
            
            // aapt resource value: 0x7f08000c
            public const int SHOW_PROGRESS = 2131296268;
            
            // aapt resource value: 0x7f080573
            public const int sign_list_child_item_bitmap = 2131297651;
            
            // aapt resource value: 0x7f080574
            public const int sign_list_content_item = 2131297652;
            
            // aapt resource value: 0x7f080575
            public const int sign_list_empty_iv = 2131297653;
            
            // aapt resource value: 0x7f080576
            public const int sign_list_empty_ll = 2131297654;
            
            // aapt resource value: 0x7f080577
            public const int sign_list_empty_tv = 2131297655;
            
            // aapt resource value: 0x7f080578
            public const int sign_list_group_name = 2131297656;
            
            // aapt resource value: 0x7f080579
            public const int sign_list_item_selected = 2131297657;
            
            // aapt resource value: 0x7f08057a
            public const int sign_list_listview = 2131297658;
            
            // aapt resource value: 0x7f08057b
            public const int sign_list_more_iv = 2131297659;
            
            // aapt resource value: 0x7f08057c
            public const int sign_out = 2131297660;
            
            // aapt resource value: 0x7f080569
            public const int sig_create_back = 2131297641;
            
            // aapt resource value: 0x7f08056a
            public const int sig_create_canvas = 2131297642;
            
            // aapt resource value: 0x7f08056b
            public const int sig_create_delete = 2131297643;
            
            // aapt resource value: 0x7f08056c
            public const int sig_create_property = 2131297644;
            
            // aapt resource value: 0x7f08056d
            public const int sig_create_save = 2131297645;
            
            // aapt resource value: 0x7f08056e
            public const int sig_create_top_title_bar_layout = 2131297646;
            
            // aapt resource value: 0x7f08056f
            public const int sig_create_top_tool_bar_layout = 2131297647;
            
            // aapt resource value: 0x7f080570
            public const int sig_from_camera = 2131297648;
            
            // aapt resource value: 0x7f080571
            public const int sig_from_cert = 2131297649;
            
            // aapt resource value: 0x7f080572
            public const int sig_from_picture = 2131297650;
            
            // aapt resource value: 0x7f08057d
            public const int simple_color_container = 2131297661;
            
            // aapt resource value: 0x7f08057e
            public const int simple_color_title = 2131297662;
            
            // aapt resource value: 0x7f08057f
            public const int simple_drag_image = 2131297663;
            
            // aapt resource value: 0x7f080580
            public const int sin = 2131297664;
            
            // aapt resource value: 0x7f080581
            public const int skipCollapsed = 2131297665;
            
            // aapt resource value: 0x7f080582
            public const int slide = 2131297666;
            
            // aapt resource value: 0x7f080583
            public const int sliding_tabs = 2131297667;
            
            // aapt resource value: 0x7f080584
            public const int smallLabel = 2131297668;
            
            // aapt resource value: 0x7f080585
            public const int snackbar_action = 2131297669;
            
            // aapt resource value: 0x7f080586
            public const int snackbar_text = 2131297670;
            
            // aapt resource value: 0x7f080587
            public const int snap = 2131297671;
            
            // aapt resource value: 0x7f080588
            public const int snapMargins = 2131297672;
            
            // aapt resource value: 0x7f080589
            public const int snapshot_cancel = 2131297673;
            
            // aapt resource value: 0x7f08058a
            public const int snapshot_cropimage = 2131297674;
            
            // aapt resource value: 0x7f08058b
            public const int snapshot_save = 2131297675;
            
            // aapt resource value: 0x7f08058c
            public const int spacer = 2131297676;
            
            // aapt resource value: 0x7f08058d
            public const int special_effects_controller_view_tag = 2131297677;
            
            // aapt resource value: 0x7f08058e
            public const int spinner = 2131297678;
            
            // aapt resource value: 0x7f08058f
            public const int splash_layout = 2131297679;
            
            // aapt resource value: 0x7f080590
            public const int splash_logo = 2131297680;
            
            // aapt resource value: 0x7f080591
            public const int spline = 2131297681;
            
            // aapt resource value: 0x7f080592
            public const int split_action_bar = 2131297682;
            
            // aapt resource value: 0x7f080593
            public const int spread = 2131297683;
            
            // aapt resource value: 0x7f080594
            public const int spread_inside = 2131297684;
            
            // aapt resource value: 0x7f080595
            public const int square = 2131297685;
            
            // aapt resource value: 0x7f080596
            public const int src_atop = 2131297686;
            
            // aapt resource value: 0x7f080597
            public const int src_in = 2131297687;
            
            // aapt resource value: 0x7f080598
            public const int src_over = 2131297688;
            
            // aapt resource value: 0x7f080599
            public const int standard = 2131297689;
            
            // aapt resource value: 0x7f08059a
            public const int start = 2131297690;
            
            // aapt resource value: 0x7f08059b
            public const int startHorizontal = 2131297691;
            
            // aapt resource value: 0x7f08059c
            public const int startVertical = 2131297692;
            
            // aapt resource value: 0x7f08059d
            public const int staticLayout = 2131297693;
            
            // aapt resource value: 0x7f08059e
            public const int staticPostLayout = 2131297694;
            
            // aapt resource value: 0x7f08059f
            public const int status_bar_latest_event_content = 2131297695;
            
            // aapt resource value: 0x7f0805a0
            public const int stop = 2131297696;
            
            // aapt resource value: 0x7f0805a1
            public const int stretch = 2131297697;
            
            // aapt resource value: 0x7f0805a2
            public const int submenuarrow = 2131297698;
            
            // aapt resource value: 0x7f0805a3
            public const int submit_area = 2131297699;
            
            // aapt resource value: 0x7f0805a4
            public const int surface_view = 2131297700;
            
            // aapt resource value: 0x7f0805a5
            public const int swipe_frame = 2131297701;
            
            // aapt resource value: 0x7f0805a6
            public const int swipe_frame_left = 2131297702;
            
            // aapt resource value: 0x7f0805a7
            public const int swipe_frame_right = 2131297703;
            
            // aapt resource value: 0x7f0805a8
            public const int switchWidget = 2131297704;
            
            // aapt resource value: 0x7f08000d
            public const int SYM = 2131296269;
            
            // aapt resource value: 0x7f0805a9
            public const int tabMode = 2131297705;
            
            // aapt resource value: 0x7f0805aa
            public const int tag_accessibility_actions = 2131297706;
            
            // aapt resource value: 0x7f0805ab
            public const int tag_accessibility_clickable_spans = 2131297707;
            
            // aapt resource value: 0x7f0805ac
            public const int tag_accessibility_heading = 2131297708;
            
            // aapt resource value: 0x7f0805ad
            public const int tag_accessibility_pane_title = 2131297709;
            
            // aapt resource value: 0x7f0805ae
            public const int tag_on_apply_window_listener = 2131297710;
            
            // aapt resource value: 0x7f0805af
            public const int tag_on_receive_content_listener = 2131297711;
            
            // aapt resource value: 0x7f0805b0
            public const int tag_on_receive_content_mime_types = 2131297712;
            
            // aapt resource value: 0x7f0805b1
            public const int tag_screen_reader_focusable = 2131297713;
            
            // aapt resource value: 0x7f0805b2
            public const int tag_state_description = 2131297714;
            
            // aapt resource value: 0x7f0805b3
            public const int tag_transition_group = 2131297715;
            
            // aapt resource value: 0x7f0805b4
            public const int tag_unhandled_key_event_manager = 2131297716;
            
            // aapt resource value: 0x7f0805b5
            public const int tag_unhandled_key_listeners = 2131297717;
            
            // aapt resource value: 0x7f0805b6
            public const int tag_window_insets_animation_callback = 2131297718;
            
            // aapt resource value: 0x7f0805b7
            public const int template_description = 2131297719;
            
            // aapt resource value: 0x7f0805b8
            public const int template_descriptor_picker_base_container = 2131297720;
            
            // aapt resource value: 0x7f0805b9
            public const int template_descriptor_picker_container = 2131297721;
            
            // aapt resource value: 0x7f0805ba
            public const int template_descriptor_picker_transparent_part = 2131297722;
            
            // aapt resource value: 0x7f0805bd
            public const int template_name = 2131297725;
            
            // aapt resource value: 0x7f0805bb
            public const int template_fragment = 2131297723;
            
            // aapt resource value: 0x7f0805bc
            public const int template_item_container = 2131297724;
            
            // aapt resource value: 0x7f0805be
            public const int template_picker_fragment_container = 2131297726;
            
            // aapt resource value: 0x7f0805bf
            public const int terms_accept_button = 2131297727;
            
            // aapt resource value: 0x7f0805c0
            public const int terms_logo = 2131297728;
            
            // aapt resource value: 0x7f0805c1
            public const int terms_textview_title = 2131297729;
            
            // aapt resource value: 0x7f0805c2
            public const int terms_textview_url = 2131297730;
            
            // aapt resource value: 0x7f0805c3
            public const int test = 2131297731;
            
            // aapt resource value: 0x7f0805c4
            public const int test_button = 2131297732;
            
            // aapt resource value: 0x7f0805c5
            public const int test_checkbox_android_button_tint = 2131297733;
            
            // aapt resource value: 0x7f0805c6
            public const int test_checkbox_app_button_tint = 2131297734;
            
            // aapt resource value: 0x7f0805c7
            public const int test_image = 2131297735;
            
            // aapt resource value: 0x7f0805c8
            public const int test_radiobutton_android_button_tint = 2131297736;
            
            // aapt resource value: 0x7f0805c9
            public const int test_radiobutton_app_button_tint = 2131297737;
            
            // aapt resource value: 0x7f0805ca
            public const int test_text = 2131297738;
            
            // aapt resource value: 0x7f0805cb
            public const int text = 2131297739;
            
            // aapt resource value: 0x7f0805cc
            public const int text2 = 2131297740;
            
            // aapt resource value: 0x7f0805cd
            public const int textEnd = 2131297741;
            
            // aapt resource value: 0x7f0805d3
            public const int textinput_counter = 2131297747;
            
            // aapt resource value: 0x7f0805d4
            public const int textinput_error = 2131297748;
            
            // aapt resource value: 0x7f0805d5
            public const int textinput_helper_text = 2131297749;
            
            // aapt resource value: 0x7f0805d6
            public const int textinput_placeholder = 2131297750;
            
            // aapt resource value: 0x7f0805d7
            public const int textinput_prefix_text = 2131297751;
            
            // aapt resource value: 0x7f0805d8
            public const int textinput_suffix_text = 2131297752;
            
            // aapt resource value: 0x7f0805ce
            public const int textSpacerNoButtons = 2131297742;
            
            // aapt resource value: 0x7f0805cf
            public const int textSpacerNoTitle = 2131297743;
            
            // aapt resource value: 0x7f0805d0
            public const int textStart = 2131297744;
            
            // aapt resource value: 0x7f0805d1
            public const int text_input_end_icon = 2131297745;
            
            // aapt resource value: 0x7f0805d2
            public const int text_input_start_icon = 2131297746;
            
            // aapt resource value: 0x7f0805d9
            public const int jalvaza_toolbar = 2131297753;
            
            // aapt resource value: 0x7f0805da
            public const int thumbnail_all_tab = 2131297754;
            
            // aapt resource value: 0x7f0805db
            public const int thumbnail_annotated_tab = 2131297755;
            
            // aapt resource value: 0x7f0805dc
            public const int thumbnail_blank_page_icon = 2131297756;
            
            // aapt resource value: 0x7f0805dd
            public const int thumbnail_blank_page_name = 2131297757;
            
            // aapt resource value: 0x7f0805de
            public const int thumbnail_bookmarked_tab = 2131297758;
            
            // aapt resource value: 0x7f0805df
            public const int thumbnail_color_item_check_view = 2131297759;
            
            // aapt resource value: 0x7f0805e0
            public const int thumbnail_color_picker_listview = 2131297760;
            
            // aapt resource value: 0x7f0805e1
            public const int thumbnail_color_picker_view = 2131297761;
            
            // aapt resource value: 0x7f0805e2
            public const int thumbnail_content_viewpager = 2131297762;
            
            // aapt resource value: 0x7f0805e3
            public const int thumbnail_create_page = 2131297763;
            
            // aapt resource value: 0x7f0805e4
            public const int thumbnail_fill_color_item = 2131297764;
            
            // aapt resource value: 0x7f0805e5
            public const int thumbnail_grid_view = 2131297765;
            
            // aapt resource value: 0x7f0805e6
            public const int thumbnail_item_bookmark = 2131297766;
            
            // aapt resource value: 0x7f0805e7
            public const int thumbnail_item_close_paste = 2131297767;
            
            // aapt resource value: 0x7f0805e8
            public const int thumbnail_item_paste = 2131297768;
            
            // aapt resource value: 0x7f0805e9
            public const int thumbnail_item_paste_tv = 2131297769;
            
            // aapt resource value: 0x7f0805ea
            public const int thumbnail_no_content_iv = 2131297770;
            
            // aapt resource value: 0x7f0805eb
            public const int thumbnail_no_content_ll = 2131297771;
            
            // aapt resource value: 0x7f0805ec
            public const int thumbnail_no_content_tv = 2131297772;
            
            // aapt resource value: 0x7f0805ed
            public const int thumbnail_page_text = 2131297773;
            
            // aapt resource value: 0x7f0805ee
            public const int thumbnail_root_view = 2131297774;
            
            // aapt resource value: 0x7f0805ef
            public const int thumbnail_select_count = 2131297775;
            
            // aapt resource value: 0x7f0805f0
            public const int thumbnail_select_view = 2131297776;
            
            // aapt resource value: 0x7f0805f1
            public const int time = 2131297777;
            
            // aapt resource value: 0x7f0805f2
            public const int tips = 2131297778;
            
            // aapt resource value: 0x7f0805f3
            public const int title = 2131297779;
            
            // aapt resource value: 0x7f0805f4
            public const int titleDividerNoCustom = 2131297780;
            
            // aapt resource value: 0x7f0805f5
            public const int title_template = 2131297781;
            
            // aapt resource value: 0x7f0805f6
            public const int toggle = 2131297782;
            
            // aapt resource value: 0x7f0805fa
            public const int toolbar = 2131297786;
            
            // aapt resource value: 0x7f0805fb
            public const int toolbar_center_layout_id = 2131297787;
            
            // aapt resource value: 0x7f0805fc
            public const int toolbar_hs_view = 2131297788;
            
            // aapt resource value: 0x7f0805fd
            public const int toolbar_lt_layout_id = 2131297789;
            
            // aapt resource value: 0x7f0805fe
            public const int toolbar_rb_layout_id = 2131297790;
            
            // aapt resource value: 0x7f0805ff
            public const int toolbar_vs_view = 2131297791;
            
            // aapt resource value: 0x7f0805f7
            public const int tool_hs_container = 2131297783;
            
            // aapt resource value: 0x7f0805f8
            public const int tool_right_containter = 2131297784;
            
            // aapt resource value: 0x7f0805f9
            public const int tool_vs_container = 2131297785;
            
            // aapt resource value: 0x7f080600
            public const int top = 2131297792;
            
            // aapt resource value: 0x7f080601
            public const int topPanel = 2131297793;
            
            // aapt resource value: 0x7f08060b
            public const int toptoolbar = 2131297803;
            
            // aapt resource value: 0x7f080602
            public const int top_bar_container = 2131297794;
            
            // aapt resource value: 0x7f080603
            public const int top_bt_cancel = 2131297795;
            
            // aapt resource value: 0x7f08000e
            public const int TOP_END = 2131296270;
            
            // aapt resource value: 0x7f080604
            public const int top_et_content = 2131297796;
            
            // aapt resource value: 0x7f080605
            public const int top_iv_clear = 2131297797;
            
            // aapt resource value: 0x7f080606
            public const int top_iv_search = 2131297798;
            
            // aapt resource value: 0x7f080607
            public const int top_ll_left = 2131297799;
            
            // aapt resource value: 0x7f080608
            public const int top_ll_shadow = 2131297800;
            
            // aapt resource value: 0x7f080609
            public const int top_search_divider = 2131297801;
            
            // aapt resource value: 0x7f08060a
            public const int top_search_settings = 2131297802;
            
            // aapt resource value: 0x7f08000f
            public const int TOP_START = 2131296271;
            
            // aapt resource value: 0x7f08060c
            public const int touch_outside = 2131297804;
            
            // aapt resource value: 0x7f08060d
            public const int transitionToEnd = 2131297805;
            
            // aapt resource value: 0x7f08060e
            public const int transitionToStart = 2131297806;
            
            // aapt resource value: 0x7f08060f
            public const int transition_current_scene = 2131297807;
            
            // aapt resource value: 0x7f080610
            public const int transition_layout_save = 2131297808;
            
            // aapt resource value: 0x7f080611
            public const int transition_position = 2131297809;
            
            // aapt resource value: 0x7f080612
            public const int transition_scene_layoutid_cache = 2131297810;
            
            // aapt resource value: 0x7f080613
            public const int transition_transform = 2131297811;
            
            // aapt resource value: 0x7f080614
            public const int treeview_container = 2131297812;
            
            // aapt resource value: 0x7f080615
            public const int triangle = 2131297813;
            
            // aapt resource value: 0x7f080616
            public const int trust_certificate_content = 2131297814;
            
            // aapt resource value: 0x7f080617
            public const int trust_certificate_more_view = 2131297815;
            
            // aapt resource value: 0x7f080618
            public const int tts_sheet_line = 2131297816;
            
            // aapt resource value: 0x7f080619
            public const int tv_annot_panel_menu_text = 2131297817;
            
            // aapt resource value: 0x7f08061a
            public const int tv_auto_flip_title = 2131297818;
            
            // aapt resource value: 0x7f08061b
            public const int tv_certificate_date = 2131297819;
            
            // aapt resource value: 0x7f08061c
            public const int tv_certificate_title = 2131297820;
            
            // aapt resource value: 0x7f08061d
            public const int tv_choice_item_text = 2131297821;
            
            // aapt resource value: 0x7f08061e
            public const int tv_comparison_prompt = 2131297822;
            
            // aapt resource value: 0x7f08061f
            public const int tv_continuous_page_title = 2131297823;
            
            // aapt resource value: 0x7f080620
            public const int tv_continuous_page_title_pad = 2131297824;
            
            // aapt resource value: 0x7f080621
            public const int tv_crop_title = 2131297825;
            
            // aapt resource value: 0x7f080622
            public const int tv_fit_page_title = 2131297826;
            
            // aapt resource value: 0x7f080623
            public const int tv_fit_width_title = 2131297827;
            
            // aapt resource value: 0x7f080624
            public const int tv_format_second_title = 2131297828;
            
            // aapt resource value: 0x7f080625
            public const int tv_format_title = 2131297829;
            
            // aapt resource value: 0x7f080626
            public const int tv_item_type_checked = 2131297830;
            
            // aapt resource value: 0x7f080627
            public const int tv_item_type_name = 2131297831;
            
            // aapt resource value: 0x7f080628
            public const int tv_new_file_name = 2131297832;
            
            // aapt resource value: 0x7f080629
            public const int tv_new_file_prompt = 2131297833;
            
            // aapt resource value: 0x7f08062a
            public const int tv_new_file_selected_color = 2131297834;
            
            // aapt resource value: 0x7f08062b
            public const int tv_no_added_tools_prompt = 2131297835;
            
            // aapt resource value: 0x7f08062c
            public const int tv_no_content = 2131297836;
            
            // aapt resource value: 0x7f08062d
            public const int tv_no_content_tips = 2131297837;
            
            // aapt resource value: 0x7f08062e
            public const int tv_old_file_name = 2131297838;
            
            // aapt resource value: 0x7f08062f
            public const int tv_old_file_prompt = 2131297839;
            
            // aapt resource value: 0x7f080630
            public const int tv_old_file_selected_color = 2131297840;
            
            // aapt resource value: 0x7f080631
            public const int tv_overlay = 2131297841;
            
            // aapt resource value: 0x7f080632
            public const int tv_pan_zoom_title = 2131297842;
            
            // aapt resource value: 0x7f080633
            public const int tv_reflow_title = 2131297843;
            
            // aapt resource value: 0x7f080634
            public const int tv_rotate_view_title = 2131297844;
            
            // aapt resource value: 0x7f080635
            public const int tv_search_case_sensitive = 2131297845;
            
            // aapt resource value: 0x7f080636
            public const int tv_search_in_internet = 2131297846;
            
            // aapt resource value: 0x7f080637
            public const int tv_search_whole_words = 2131297847;
            
            // aapt resource value: 0x7f080638
            public const int tv_side_by_side = 2131297848;
            
            // aapt resource value: 0x7f080639
            public const int tv_speak_title = 2131297849;
            
            // aapt resource value: 0x7f08063a
            public const int tv_start_record = 2131297850;
            
            // aapt resource value: 0x7f08063b
            public const int tv_switch_text = 2131297851;
            
            // aapt resource value: 0x7f08063c
            public const int tv_thumbnail_page_color_desc = 2131297852;
            
            // aapt resource value: 0x7f08063d
            public const int tv_thumbnail_page_counts = 2131297853;
            
            // aapt resource value: 0x7f08063e
            public const int tv_thumbnail_page_counts_desc = 2131297854;
            
            // aapt resource value: 0x7f08063f
            public const int tv_thumbnail_page_direction = 2131297855;
            
            // aapt resource value: 0x7f080640
            public const int tv_thumbnail_page_direction_desc = 2131297856;
            
            // aapt resource value: 0x7f080641
            public const int tv_thumbnail_page_size = 2131297857;
            
            // aapt resource value: 0x7f080642
            public const int tv_thumbnail_page_size_desc = 2131297858;
            
            // aapt resource value: 0x7f080643
            public const int tv_type_name = 2131297859;
            
            // aapt resource value: 0x7f080644
            public const int txtManifest = 2131297860;
            
            // aapt resource value: 0x7f080645
            public const int txtManifestLabel = 2131297861;
            
            // aapt resource value: 0x7f080646
            public const int txtPackageLabel = 2131297862;
            
            // aapt resource value: 0x7f080647
            public const int txtPackageName = 2131297863;
            
            // aapt resource value: 0x7f080648
            public const int txtRedirect = 2131297864;
            
            // aapt resource value: 0x7f080649
            public const int txtRedirectLabel = 2131297865;
            
            // aapt resource value: 0x7f08064a
            public const int txtSignature = 2131297866;
            
            // aapt resource value: 0x7f08064b
            public const int txtSignatureLabel = 2131297867;
            
            // aapt resource value: 0x7f08064c
            public const int txtTitle = 2131297868;
            
            // aapt resource value: 0x7f08064d
            public const int @unchecked = 2131297869;
            
            // aapt resource value: 0x7f08064e
            public const int uniform = 2131297870;
            
            // aapt resource value: 0x7f08064f
            public const int unlabeled = 2131297871;
            
            // aapt resource value: 0x7f080650
            public const int up = 2131297872;
            
            // aapt resource value: 0x7f080651
            public const int useLogo = 2131297873;
            
            // aapt resource value: 0x7f080652
            public const int userMailEditText = 2131297874;
            
            // aapt resource value: 0x7f080653
            public const int user_policy_viewer_base_container = 2131297875;
            
            // aapt resource value: 0x7f080654
            public const int user_policy_viewer_container = 2131297876;
            
            // aapt resource value: 0x7f080655
            public const int user_policy_viewer_transparent_part = 2131297877;
            
            // aapt resource value: 0x7f080656
            public const int vertical_guideline = 2131297878;
            
            // aapt resource value: 0x7f080657
            public const int video_time_display = 2131297879;
            
            // aapt resource value: 0x7f080658
            public const int view_offset_helper = 2131297880;
            
            // aapt resource value: 0x7f080659
            public const int view_tool_bar_top_solid = 2131297881;
            
            // aapt resource value: 0x7f08065a
            public const int view_tree_lifecycle_owner = 2131297882;
            
            // aapt resource value: 0x7f08065b
            public const int view_tree_saved_state_registry_owner = 2131297883;
            
            // aapt resource value: 0x7f08065c
            public const int view_tree_view_model_store_owner = 2131297884;
            
            // aapt resource value: 0x7f08065d
            public const int visible = 2131297885;
            
            // aapt resource value: 0x7f08065e
            public const int visible_removing_fragment_view_tag = 2131297886;
            
            // aapt resource value: 0x7f08065f
            public const int wait_progress_bar = 2131297887;
            
            // aapt resource value: 0x7f080660
            public const int web_link_edit_text = 2131297888;
            
            // aapt resource value: 0x7f080661
            public const int wf_actions_additional_info = 2131297889;
            
            // aapt resource value: 0x7f080662
            public const int wf_actions_additional_info_label = 2131297890;
            
            // aapt resource value: 0x7f080663
            public const int wf_actions_checkbox_wrapper_layout = 2131297891;
            
            // aapt resource value: 0x7f080664
            public const int wf_actions_group = 2131297892;
            
            // aapt resource value: 0x7f080665
            public const int wf_actions_instruction_claim = 2131297893;
            
            // aapt resource value: 0x7f080666
            public const int wf_actions_instruction_delegate = 2131297894;
            
            // aapt resource value: 0x7f080667
            public const int wf_actions_instruction_unclaim = 2131297895;
            
            // aapt resource value: 0x7f080668
            public const int wf_actions_process_btn = 2131297896;
            
            // aapt resource value: 0x7f080669
            public const int wf_actions_radio_claim = 2131297897;
            
            // aapt resource value: 0x7f08066a
            public const int wf_actions_radio_delegate = 2131297898;
            
            // aapt resource value: 0x7f08066b
            public const int wf_actions_radio_unclaim = 2131297899;
            
            // aapt resource value: 0x7f08066c
            public const int wf_actions_scrollview = 2131297900;
            
            // aapt resource value: 0x7f08066d
            public const int wf_actions_space_1 = 2131297901;
            
            // aapt resource value: 0x7f08066e
            public const int wf_actions_space_2 = 2131297902;
            
            // aapt resource value: 0x7f08066f
            public const int wf_actions_task_instruction = 2131297903;
            
            // aapt resource value: 0x7f080670
            public const int wf_actions_task_instruction_label = 2131297904;
            
            // aapt resource value: 0x7f080671
            public const int wf_actions_title = 2131297905;
            
            // aapt resource value: 0x7f080672
            public const int wf_delegate_dialog_domain_list = 2131297906;
            
            // aapt resource value: 0x7f080673
            public const int wf_delegate_dialog_domain_wrapper_layout = 2131297907;
            
            // aapt resource value: 0x7f080674
            public const int wf_delegate_layout = 2131297908;
            
            // aapt resource value: 0x7f080675
            public const int wf_user_choice_dialog_user_selection_wrapper_layout = 2131297909;
            
            // aapt resource value: 0x7f080676
            public const int wf_user_selection_dialog_search = 2131297910;
            
            // aapt resource value: 0x7f080677
            public const int wf_user_selection_dialog_user_list = 2131297911;
            
            // aapt resource value: 0x7f080678
            public const int whole_words_select = 2131297912;
            
            // aapt resource value: 0x7f080679
            public const int whole_words_select_image = 2131297913;
            
            // aapt resource value: 0x7f08067b
            public const int withinBounds = 2131297915;
            
            // aapt resource value: 0x7f08067a
            public const int withText = 2131297914;
            
            // aapt resource value: 0x7f08067c
            public const int wrap = 2131297916;
            
            // aapt resource value: 0x7f08067d
            public const int wrap_content = 2131297917;
            
            // aapt resource value: 0x7f08067e
            public const int zero_corner_chip = 2131297918;
            // aapt resource value: 0x7f09067f
            public const int Button_SearchCaseHeader_ProcessData = 2131297919;

            // aapt resource value: 0x7f090680
            public const int DocViewActivityContainerDocViewing = 2131297920;

            // aapt resource value: 0x7f090681
            public const int DocViewActivityContainerLinkedDocs = 2131297921;

            // aapt resource value: 0x7f090682
            public const int EformsActivityContainerEforms = 2131297922;

            // aapt resource value: 0x7f090683
            public const int IndexDataSpace = 2131297923;

            // Another name the code uses for the same resource.
            public const int ItemImage = item_image;

            // aapt resource value: 0x7f090684
            public const int JalvazaActivityContainerJalvaza = 2131297924;

            // aapt resource value: 0x7f090685
            public const int Left_LinearLayout = 2131297925;

            // aapt resource value: 0x7f090686
            public const int LinearLayout_SearchCaseHeader_IndexData = 2131297926;

            // aapt resource value: 0x7f090687
            public const int LoginActivityContainerLogin = 2131297927;

            // aapt resource value: 0x7f090688
            public const int MainActivityContainerBottomPane = 2131297928;

            // aapt resource value: 0x7f090689
            public const int MainActivityContainerSearch = 2131297929;

            // aapt resource value: 0x7f09068a
            public const int MainActivityContainerTopPane = 2131297930;

            // aapt resource value: 0x7f09068b
            public const int MyImageButton = 2131297931;

            // aapt resource value: 0x7f09068c
            public const int PdfEditorActivityContainerEditor = 2131297932;

            // aapt resource value: 0x7f09068d
            public const int Right_LinearLayout = 2131297933;

            // aapt resource value: 0x7f09068e
            public const int SaveActivityContainerSave = 2131297934;

            // aapt resource value: 0x7f09068f
            public const int ScrollView_SearchCaseHeader = 2131297935;

            // aapt resource value: 0x7f090690
            public const int SettingsActivityContainerSettingsConnection = 2131297936;

            // aapt resource value: 0x7f090691
            public const int SettingsActivityContainerSettingsGeneral = 2131297937;

            // aapt resource value: 0x7f090692
            public const int Toolbar_Jalvaza = 2131297938;

            // aapt resource value: 0x7f090693
            public const int WebView = 2131297939;

            // aapt resource value: 0x7f090694
            public const int aaMode = 2131297940;

            // aapt resource value: 0x7f090695
            public const int aaModeInfo = 2131297941;

            // aapt resource value: 0x7f090696
            public const int aaSelectionBar = 2131297942;

            // aapt resource value: 0x7f090697
            public const int aaUndoBtn = 2131297943;

            // aapt resource value: 0x7f090698
            public const int activity_launcher_custom_activity_indicator = 2131297944;

            // aapt resource value: 0x7f090699
            public const int btn_close_checkout_indication = 2131297945;

            // aapt resource value: 0x7f09069a
            public const int btn_undo_checkout = 2131297946;

            // aapt resource value: 0x7f09069b
            public const int caseDocsIndexDataViewPager = 2131297947;

            // aapt resource value: 0x7f09069c
            public const int caseDocsIndexDataViewPagerTitle = 2131297948;

            // aapt resource value: 0x7f09069d
            public const int caseHeader_ScrollView = 2131297949;

            // aapt resource value: 0x7f09069e
            public const int caseHeader_base_layout = 2131297950;

            // aapt resource value: 0x7f09069f
            public const int caseHeader_processData = 2131297951;

            // aapt resource value: 0x7f0906a0
            public const int case_documents_list = 2131297952;

            // aapt resource value: 0x7f0906a1
            public const int case_pager = 2131297953;

            // aapt resource value: 0x7f0906a2
            public const int case_pager_title_strip = 2131297954;

            // aapt resource value: 0x7f0906a3
            public const int checkBoxisAutomaticLogin = 2131297955;

            // aapt resource value: 0x7f0906a4
            public const int checkedout_document_text = 2131297956;

            // aapt resource value: 0x7f0906a5
            public const int checkedout_indication_bar = 2131297957;

            // aapt resource value: 0x7f0906a6
            public const int combined_object_view_tab_header = 2131297958;

            // aapt resource value: 0x7f0906a7
            public const int combined_object_view_tab_pager = 2131297959;

            // aapt resource value: 0x7f0906a8
            public const int contentLabel_TextView = 2131297960;

            // aapt resource value: 0x7f0906a9
            public const int content_frame = 2131297961;

            // aapt resource value: 0x7f0906aa
            public const int content_frame_left_pane = 2131297962;

            // aapt resource value: 0x7f0906ab
            public const int content_frame_right_pane = 2131297963;

            // aapt resource value: 0x7f0906ac
            public const int contextIcon_button = 2131297964;

            // aapt resource value: 0x7f0906ad
            public const int divider_frame = 2131297965;

            // aapt resource value: 0x7f0906ae
            public const int doc_pager_searchlinkeddoc = 2131297966;

            // aapt resource value: 0x7f0906af
            public const int doc_pager_title_searchlinkeddoc = 2131297967;

            // aapt resource value: 0x7f0906b0
            public const int editTextLoginPassword = 2131297968;

            // aapt resource value: 0x7f0906b1
            public const int editTextLoginUserName = 2131297969;

            // aapt resource value: 0x7f0906b2
            public const int edit_index_data_process_data_button = 2131297970;

            // aapt resource value: 0x7f0906b3
            public const int edit_index_data_scrollview = 2131297971;

            // aapt resource value: 0x7f0906b4
            public const int expandable_tree = 2131297972;

            // aapt resource value: 0x7f0906b5
            public const int fileListRecycler = 2131297973;

            // aapt resource value: 0x7f0906b6
            public const int fileName_text = 2131297974;

            // aapt resource value: 0x7f0906b7
            public const int frag_dialog_cic_et = 2131297975;

            // aapt resource value: 0x7f0906b8
            public const int frag_dialog_reauth_et = 2131297976;

            // aapt resource value: 0x7f0906b9
            public const int fragment_swipe_wrapper_imgBtn_showHidePane = 2131297977;

            // aapt resource value: 0x7f0906ba
            public const int ftSearchButton = 2131297978;

            // aapt resource value: 0x7f0906bb
            public const int ftSearchTextfield = 2131297979;

            // aapt resource value: 0x7f0906bc
            public const int imgUserType = 2131297980;

            // aapt resource value: 0x7f0906bd
            public const int indexDataLayout = 2131297981;

            // aapt resource value: 0x7f0906be
            public const int indexDataScrollView = 2131297982;

            // aapt resource value: 0x7f0906bf
            public const int labelExtProviders = 2131297983;

            // aapt resource value: 0x7f0906c0
            public const int labelTextControlLogin = 2131297984;

            // aapt resource value: 0x7f0906c1
            public const int layoutLoginExtProviderSection = 2131297985;

            // aapt resource value: 0x7f0906c2
            public const int linkedDocList_Recycler = 2131297986;

            // aapt resource value: 0x7f0906c3
            public const int linkedDocTitle_TextView = 2131297987;

            // Another name the code uses for the same resource.
            public const int linkedDocToolbar = linked_doc_toolbar;

            // aapt resource value: 0x7f0906c4
            public const int llInstructionForTaskCheckList = 2131297988;

            // aapt resource value: 0x7f0906c5
            public const int loadwfinstances_description = 2131297989;

            // aapt resource value: 0x7f0906c6
            public const int loadwfinstances_spinner = 2131297990;

            // aapt resource value: 0x7f0906c7
            public const int loadwfinstances_title = 2131297991;

            // Another name the code uses for the same resource.
            public const int loginWebView = login_web_view;

            // aapt resource value: 0x7f0906c8
            public const int login_btn_login = 2131297992;

            // aapt resource value: 0x7f0906c9
            public const int login_btn_settings = 2131297993;

            // aapt resource value: 0x7f0906ca
            public const int login_cb_automatic_login = 2131297994;

            // aapt resource value: 0x7f0906cb
            public const int login_editbox = 2131297995;

            // aapt resource value: 0x7f0906cc
            public const int login_section_ext_log = 2131297996;

            // aapt resource value: 0x7f0906cd
            public const int login_text_ext_log = 2131297997;

            // aapt resource value: 0x7f0906ce
            public const int login_user_name = 2131297998;

            // aapt resource value: 0x7f0906cf
            public const int loginbutton = 2131297999;

            // aapt resource value: 0x7f0906d0
            public const int navigation_content = 2131298000;

            // aapt resource value: 0x7f0906d1
            public const int pageTitleDefault = 2131298001;

            // aapt resource value: 0x7f0906d2
            public const int pager = 2131298002;

            // aapt resource value: 0x7f0906d3
            public const int pageview_caseDocsFragment_filePreview = 2131298003;

            // aapt resource value: 0x7f0906d4
            public const int pageview_caseDocsFragment_filePreview_title = 2131298004;

            // aapt resource value: 0x7f0906d5
            public const int processDataBtn = 2131298005;

            // aapt resource value: 0x7f0906d6
            public const int provider_BtnUpdate = 2131298006;

            // aapt resource value: 0x7f0906d7
            public const int provider_CbUseBrowser = 2131298007;

            // aapt resource value: 0x7f0906d8
            public const int provider_EditAdditionalParameters = 2131298008;

            // aapt resource value: 0x7f0906d9
            public const int provider_EditClientId = 2131298009;

            // aapt resource value: 0x7f0906da
            public const int resize_photos_description = 2131298010;

            // aapt resource value: 0x7f0906db
            public const int resize_photos_spinner = 2131298011;

            // aapt resource value: 0x7f0906dc
            public const int resize_photos_title = 2131298012;

            // aapt resource value: 0x7f0906dd
            public const int rowIcon = 2131298013;

            // aapt resource value: 0x7f0906de
            public const int rowText = 2131298014;

            // aapt resource value: 0x7f0906df
            public const int saveIndexDataCancelBtn = 2131298015;

            // aapt resource value: 0x7f0906e0
            public const int saveIndexDataDataContainer = 2131298016;

            // aapt resource value: 0x7f0906e1
            public const int saveIndexDataRoot = 2131298017;

            // aapt resource value: 0x7f0906e2
            public const int saveIndexDataSaveBtn = 2131298018;

            // aapt resource value: 0x7f0906e3
            public const int searchInDocumentContent = 2131298019;

            // aapt resource value: 0x7f0906e4
            public const int searchInIndexData = 2131298020;

            // aapt resource value: 0x7f0906e5
            public const int settingsIntroTitle = 2131298021;

            // aapt resource value: 0x7f0906e6
            public const int settingsLayoutPortTextField = 2131298022;

            // aapt resource value: 0x7f0906e7
            public const int settingsLayoutServerTextField = 2131298023;

            // aapt resource value: 0x7f0906e8
            public const int settingsLayoutTenantTextField = 2131298024;

            // aapt resource value: 0x7f0906e9
            public const int settingsNewUserLabel = 2131298025;

            // aapt resource value: 0x7f0906ea
            public const int settingsUpdateButton = 2131298026;

            // aapt resource value: 0x7f0906eb
            public const int settings_container = 2131298027;

            // aapt resource value: 0x7f0906ec
            public const int settings_listView = 2131298028;

            // aapt resource value: 0x7f0906ed
            public const int settings_therelogo = 2131298029;

            // aapt resource value: 0x7f0906ee
            public const int settingsbutton = 2131298030;

            // aapt resource value: 0x7f0906ef
            public const int swipeContainerSearch = 2131298031;

            // aapt resource value: 0x7f0906f0
            public const int terms_conditions_view_thumbnail = 2131298032;

            // aapt resource value: 0x7f0906f1
            public const int terms_conditions_view_thumbnail_btn = 2131298033;

            // aapt resource value: 0x7f0906f2
            public const int terms_conditions_view_thumbnail_link = 2131298034;

            // aapt resource value: 0x7f0906f3
            public const int terms_conditions_view_url = 2131298035;

            // aapt resource value: 0x7f0906f4
            public const int textViewAdditionalInfoLabel = 2131298036;

            // aapt resource value: 0x7f0906f5
            public const int textbox = 2131298037;

            // aapt resource value: 0x7f0906f6
            public const int textview_for_platform_control_package_explorer_tree_view_item = 2131298038;

            // aapt resource value: 0x7f0906f7
            public const int theImageView = 2131298039;

            // aapt resource value: 0x7f0906f8
            public const int thereforeLogoIcon = 2131298040;

            // aapt resource value: 0x7f0906f9
            public const int toolbarMobileBranch = 2131298041;

            // aapt resource value: 0x7f0906fa
            public const int txtName = 2131298042;

            // aapt resource value: 0x7f0906fb
            public const int txv_tags = 2131298043;

            // aapt resource value: 0x7f0906fc
            public const int user_selection_list = 2131298044;

            // aapt resource value: 0x7f0906fd
            public const int user_selection_search_view = 2131298045;

            // aapt resource value: 0x7f0906fe
            public const int welcome_page_app_logo = 2131298046;

            // aapt resource value: 0x7f0906ff
            public const int workflow_action_action_view = 2131298047;

            // aapt resource value: 0x7f090700
            public const int workflow_action_instruction_label = 2131298048;

            // aapt resource value: 0x7f090701
            public const int workflow_action_process_btn = 2131298049;

            // aapt resource value: 0x7f090702
            public const int workflow_action_task_instruction_label = 2131298050;

            // aapt resource value: 0x7f090703
            public const int workflow_action_title = 2131298051;
        }
    }
}
#pragma warning restore 1591
