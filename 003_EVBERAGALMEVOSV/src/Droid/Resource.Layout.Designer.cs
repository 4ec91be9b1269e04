#pragma warning disable 1591

namespace EVBERA.GALMEVO.SV.Droid {
	public partial class Resource {
		
		public partial class Layout {
			// aapt resource value: 0x7f0c0000
			public const int abc_action_bar_title_item = 2131558400;

			// aapt resource value: 0x7f0c0001
			public const int abc_action_bar_up_container = 2131558401;

			// aapt resource value: 0x7f0c0002
			public const int abc_action_menu_item_layout = 2131558402;

			// aapt resource value: 0x7f0c0003
			public const int abc_action_menu_layout = 2131558403;

			// aapt resource value: 0x7f0c0004
			public const int abc_action_mode_bar = 2131558404;

			// aapt resource value: 0x7f0c0005
			public const int abc_action_mode_close_item_material = 2131558405;

			// aapt resource value: 0x7f0c0006
			public const int abc_activity_chooser_view = 2131558406;

			// aapt resource value: 0x7f0c0007
			public const int abc_activity_chooser_view_list_item = 2131558407;

			// aapt resource value: 0x7f0c0008
			public const int abc_alert_dialog_button_bar_material = 2131558408;

			// aapt resource value: 0x7f0c0009
			public const int abc_alert_dialog_material = 2131558409;

			// aapt resource value: 0x7f0c000a
			public const int abc_alert_dialog_title_material = 2131558410;

			// aapt resource value: 0x7f0c000b
			public const int abc_cascading_menu_item_layout = 2131558411;

			// aapt resource value: 0x7f0c000c
			public const int abc_dialog_title_material = 2131558412;

			// aapt resource value: 0x7f0c000d
			public const int abc_expanded_menu_layout = 2131558413;

			// aapt resource value: 0x7f0c000e
			public const int abc_list_menu_item_checkbox = 2131558414;

			// aapt resource value: 0x7f0c000f
			public const int abc_list_menu_item_icon = 2131558415;

			// aapt resource value: 0x7f0c0010
			public const int abc_list_menu_item_layout = 2131558416;

			// aapt resource value: 0x7f0c0011
			public const int abc_list_menu_item_radio = 2131558417;

			// aapt resource value: 0x7f0c0012
			public const int abc_popup_menu_header_item_layout = 2131558418;

			// aapt resource value: 0x7f0c0013
			public const int abc_popup_menu_item_layout = 2131558419;

			// aapt resource value: 0x7f0c0014
			public const int abc_screen_content_include = 2131558420;

			// aapt resource value: 0x7f0c0015
			public const int abc_screen_simple = 2131558421;

			// aapt resource value: 0x7f0c0016
			public const int abc_screen_simple_overlay_action_mode = 2131558422;

			// aapt resource value: 0x7f0c0017
			public const int abc_screen_toolbar = 2131558423;

			// aapt resource value: 0x7f0c0018
			public const int abc_search_dropdown_item_icons_2line = 2131558424;

			// aapt resource value: 0x7f0c0019
			public const int abc_search_view = 2131558425;

			// aapt resource value: 0x7f0c001a
			public const int abc_select_dialog_material = 2131558426;

			// aapt resource value: 0x7f0c001b
			public const int abc_tooltip = 2131558427;

			// aapt resource value: 0x7f0c001c
			public const int activity_mmimage_list = 2131558428;

			// aapt resource value: 0x7f0c001d
			public const int activity_starred = 2131558429;

			// aapt resource value: 0x7f0c001e
			public const int activity_starred_message = 2131558430;

			// aapt resource value: 0x7f0c001f
			public const int arrow_layout = 2131558431;

			// aapt resource value: 0x7f0c0020
			public const int BottomTabLayout = 2131558432;

			// aapt resource value: 0x7f0c0021
			public const int browser_actions_context_menu_page = 2131558433;

			// aapt resource value: 0x7f0c0022
			public const int browser_actions_context_menu_row = 2131558434;

			// aapt resource value: 0x7f0c0023
			public const int CameraFragment = 2131558435;

			// aapt resource value: 0x7f0c0024
			public const int chart_layout = 2131558436;

			// aapt resource value: 0x7f0c0025
			public const int chart_legend = 2131558437;

			// aapt resource value: 0x7f0c0026
			public const int chart_legend_item = 2131558438;

			// aapt resource value: 0x7f0c0027
			public const int colors_layout = 2131558439;

			// aapt resource value: 0x7f0c0028
			public const int content_file_chat_list_item = 2131558440;

			// aapt resource value: 0x7f0c002a
			public const int CustomizedImageView = 2131558442;

			// aapt resource value: 0x7f0c002b
			public const int CustomizedView = 2131558443;

			// aapt resource value: 0x7f0c0029
			public const int custom_dialog = 2131558441;

			// aapt resource value: 0x7f0c002c
			public const int design_bottom_navigation_item = 2131558444;

			// aapt resource value: 0x7f0c002d
			public const int design_bottom_sheet_dialog = 2131558445;

			// aapt resource value: 0x7f0c002e
			public const int design_layout_snackbar = 2131558446;

			// aapt resource value: 0x7f0c002f
			public const int design_layout_snackbar_include = 2131558447;

			// aapt resource value: 0x7f0c0030
			public const int design_layout_tab_icon = 2131558448;

			// aapt resource value: 0x7f0c0031
			public const int design_layout_tab_text = 2131558449;

			// aapt resource value: 0x7f0c0032
			public const int design_menu_item_action_area = 2131558450;

			// aapt resource value: 0x7f0c0033
			public const int design_navigation_item = 2131558451;

			// aapt resource value: 0x7f0c0034
			public const int design_navigation_item_header = 2131558452;

			// aapt resource value: 0x7f0c0035
			public const int design_navigation_item_separator = 2131558453;

			// aapt resource value: 0x7f0c0036
			public const int design_navigation_item_subheader = 2131558454;

			// aapt resource value: 0x7f0c0037
			public const int design_navigation_menu = 2131558455;

			// aapt resource value: 0x7f0c0038
			public const int design_navigation_menu_item = 2131558456;

			// aapt resource value: 0x7f0c0039
			public const int design_text_input_end_icon = 2131558457;

			// aapt resource value: 0x7f0c003a
			public const int design_text_input_start_icon = 2131558458;

			// aapt resource value: 0x7f0c003c
			public const int dialogListViewRow = 2131558460;

			// aapt resource value: 0x7f0c003b
			public const int dialog_color_picker = 2131558459;

			// aapt resource value: 0x7f0c003d
			public const int expand_button = 2131558461;

			// aapt resource value: 0x7f0c003e
			public const int FallbackTabbarDoNotUse = 2131558462;

			// aapt resource value: 0x7f0c003f
			public const int FallbackToolbarDoNotUse = 2131558463;

			// aapt resource value: 0x7f0c0040
			public const int fill_stroke_layout = 2131558464;

			// aapt resource value: 0x7f0c0041
			public const int FlyoutContent = 2131558465;

			// aapt resource value: 0x7f0c0042
			public const int formfieldButtonLayout = 2131558466;

			// aapt resource value: 0x7f0c0043
			public const int fragment_call_to_carrier = 2131558467;

			// aapt resource value: 0x7f0c0044
			public const int fragment_content_file_chat_list = 2131558468;

			// aapt resource value: 0x7f0c0045
			public const int headertoolbar_layout = 2131558469;

			// aapt resource value: 0x7f0c0047
			public const int imageeditor_layout = 2131558471;

			// aapt resource value: 0x7f0c0046
			public const int image_frame = 2131558470;

			// aapt resource value: 0x7f0c0048
			public const int lb_action_1_line = 2131558472;

			// aapt resource value: 0x7f0c0049
			public const int lb_action_2_lines = 2131558473;

			// aapt resource value: 0x7f0c004a
			public const int lb_background_window = 2131558474;

			// aapt resource value: 0x7f0c004b
			public const int lb_browse_fragment = 2131558475;

			// aapt resource value: 0x7f0c004c
			public const int lb_browse_title = 2131558476;

			// aapt resource value: 0x7f0c004d
			public const int lb_control_bar = 2131558477;

			// aapt resource value: 0x7f0c004e
			public const int lb_control_button_primary = 2131558478;

			// aapt resource value: 0x7f0c004f
			public const int lb_control_button_secondary = 2131558479;

			// aapt resource value: 0x7f0c0050
			public const int lb_details_description = 2131558480;

			// aapt resource value: 0x7f0c0051
			public const int lb_details_fragment = 2131558481;

			// aapt resource value: 0x7f0c0052
			public const int lb_details_overview = 2131558482;

			// aapt resource value: 0x7f0c0053
			public const int lb_divider = 2131558483;

			// aapt resource value: 0x7f0c0054
			public const int lb_error_fragment = 2131558484;

			// aapt resource value: 0x7f0c0055
			public const int lb_fullwidth_details_overview = 2131558485;

			// aapt resource value: 0x7f0c0056
			public const int lb_fullwidth_details_overview_logo = 2131558486;

			// aapt resource value: 0x7f0c0057
			public const int lb_guidance = 2131558487;

			// aapt resource value: 0x7f0c0058
			public const int lb_guidedactions = 2131558488;

			// aapt resource value: 0x7f0c0059
			public const int lb_guidedactions_datepicker_item = 2131558489;

			// aapt resource value: 0x7f0c005a
			public const int lb_guidedactions_item = 2131558490;

			// aapt resource value: 0x7f0c005b
			public const int lb_guidedbuttonactions = 2131558491;

			// aapt resource value: 0x7f0c005c
			public const int lb_guidedstep_background = 2131558492;

			// aapt resource value: 0x7f0c005d
			public const int lb_guidedstep_fragment = 2131558493;

			// aapt resource value: 0x7f0c005e
			public const int lb_header = 2131558494;

			// aapt resource value: 0x7f0c005f
			public const int lb_headers_fragment = 2131558495;

			// aapt resource value: 0x7f0c0060
			public const int lb_image_card_view = 2131558496;

			// aapt resource value: 0x7f0c0061
			public const int lb_image_card_view_themed_badge_left = 2131558497;

			// aapt resource value: 0x7f0c0062
			public const int lb_image_card_view_themed_badge_right = 2131558498;

			// aapt resource value: 0x7f0c0063
			public const int lb_image_card_view_themed_content = 2131558499;

			// aapt resource value: 0x7f0c0064
			public const int lb_image_card_view_themed_title = 2131558500;

			// aapt resource value: 0x7f0c0065
			public const int lb_list_row = 2131558501;

			// aapt resource value: 0x7f0c0066
			public const int lb_list_row_hovercard = 2131558502;

			// aapt resource value: 0x7f0c0067
			public const int lb_media_item_number_view_flipper = 2131558503;

			// aapt resource value: 0x7f0c0068
			public const int lb_media_list_header = 2131558504;

			// aapt resource value: 0x7f0c0069
			public const int lb_onboarding_fragment = 2131558505;

			// aapt resource value: 0x7f0c006a
			public const int lb_picker = 2131558506;

			// aapt resource value: 0x7f0c006b
			public const int lb_picker_column = 2131558507;

			// aapt resource value: 0x7f0c006c
			public const int lb_picker_item = 2131558508;

			// aapt resource value: 0x7f0c006d
			public const int lb_picker_separator = 2131558509;

			// aapt resource value: 0x7f0c006e
			public const int lb_playback_controls = 2131558510;

			// aapt resource value: 0x7f0c006f
			public const int lb_playback_controls_row = 2131558511;

			// aapt resource value: 0x7f0c0070
			public const int lb_playback_fragment = 2131558512;

			// aapt resource value: 0x7f0c0071
			public const int lb_playback_now_playing_bars = 2131558513;

			// aapt resource value: 0x7f0c0072
			public const int lb_playback_transport_controls = 2131558514;

			// aapt resource value: 0x7f0c0073
			public const int lb_playback_transport_controls_row = 2131558515;

			// aapt resource value: 0x7f0c0078
			public const int lb_rows_fragment = 2131558520;

			// aapt resource value: 0x7f0c0074
			public const int lb_row_container = 2131558516;

			// aapt resource value: 0x7f0c0075
			public const int lb_row_header = 2131558517;

			// aapt resource value: 0x7f0c0076
			public const int lb_row_media_item = 2131558518;

			// aapt resource value: 0x7f0c0077
			public const int lb_row_media_item_action = 2131558519;

			// aapt resource value: 0x7f0c0079
			public const int lb_search_bar = 2131558521;

			// aapt resource value: 0x7f0c007a
			public const int lb_search_fragment = 2131558522;

			// aapt resource value: 0x7f0c007b
			public const int lb_search_orb = 2131558523;

			// aapt resource value: 0x7f0c007c
			public const int lb_section_header = 2131558524;

			// aapt resource value: 0x7f0c007d
			public const int lb_shadow = 2131558525;

			// aapt resource value: 0x7f0c007e
			public const int lb_speech_orb = 2131558526;

			// aapt resource value: 0x7f0c007f
			public const int lb_title_view = 2131558527;

			// aapt resource value: 0x7f0c0080
			public const int lb_vertical_grid = 2131558528;

			// aapt resource value: 0x7f0c0081
			public const int lb_vertical_grid_fragment = 2131558529;

			// aapt resource value: 0x7f0c0082
			public const int lb_video_surface = 2131558530;

			// aapt resource value: 0x7f0c0083
			public const int listViewRow = 2131558531;

			// aapt resource value: 0x7f0c0084
			public const int material_chip_input_combo = 2131558532;

			// aapt resource value: 0x7f0c0089
			public const int material_clockface_textview = 2131558537;

			// aapt resource value: 0x7f0c008a
			public const int material_clockface_view = 2131558538;

			// aapt resource value: 0x7f0c0085
			public const int material_clock_display = 2131558533;

			// aapt resource value: 0x7f0c0086
			public const int material_clock_display_divider = 2131558534;

			// aapt resource value: 0x7f0c0087
			public const int material_clock_period_toggle = 2131558535;

			// aapt resource value: 0x7f0c0088
			public const int material_clock_period_toggle_land = 2131558536;

			// aapt resource value: 0x7f0c008b
			public const int material_radial_view_group = 2131558539;

			// aapt resource value: 0x7f0c008c
			public const int material_textinput_timepicker = 2131558540;

			// aapt resource value: 0x7f0c008f
			public const int material_timepicker = 2131558543;

			// aapt resource value: 0x7f0c0090
			public const int material_timepicker_dialog = 2131558544;

			// aapt resource value: 0x7f0c0091
			public const int material_timepicker_textinput_display = 2131558545;

			// aapt resource value: 0x7f0c008d
			public const int material_time_chip = 2131558541;

			// aapt resource value: 0x7f0c008e
			public const int material_time_input = 2131558542;

			// aapt resource value: 0x7f0c0092
			public const int mr_cast_dialog = 2131558546;

			// aapt resource value: 0x7f0c0093
			public const int mr_cast_group_item = 2131558547;

			// aapt resource value: 0x7f0c0094
			public const int mr_cast_group_volume_item = 2131558548;

			// aapt resource value: 0x7f0c0095
			public const int mr_cast_header_item = 2131558549;

			// aapt resource value: 0x7f0c0096
			public const int mr_cast_media_metadata = 2131558550;

			// aapt resource value: 0x7f0c0097
			public const int mr_cast_route_item = 2131558551;

			// aapt resource value: 0x7f0c0098
			public const int mr_chooser_dialog = 2131558552;

			// aapt resource value: 0x7f0c0099
			public const int mr_chooser_list_item = 2131558553;

			// aapt resource value: 0x7f0c009a
			public const int mr_controller_material_dialog_b = 2131558554;

			// aapt resource value: 0x7f0c009b
			public const int mr_controller_volume_item = 2131558555;

			// aapt resource value: 0x7f0c009c
			public const int mr_picker_dialog = 2131558556;

			// aapt resource value: 0x7f0c009d
			public const int mr_picker_header_item = 2131558557;

			// aapt resource value: 0x7f0c009e
			public const int mr_picker_route_item = 2131558558;

			// aapt resource value: 0x7f0c009f
			public const int mr_playback_control = 2131558559;

			// aapt resource value: 0x7f0c00a0
			public const int mr_volume_control = 2131558560;

			// aapt resource value: 0x7f0c00a1
			public const int mtrl_alert_dialog = 2131558561;

			// aapt resource value: 0x7f0c00a2
			public const int mtrl_alert_dialog_actions = 2131558562;

			// aapt resource value: 0x7f0c00a3
			public const int mtrl_alert_dialog_title = 2131558563;

			// aapt resource value: 0x7f0c00a4
			public const int mtrl_alert_select_dialog_item = 2131558564;

			// aapt resource value: 0x7f0c00a5
			public const int mtrl_alert_select_dialog_multichoice = 2131558565;

			// aapt resource value: 0x7f0c00a6
			public const int mtrl_alert_select_dialog_singlechoice = 2131558566;

			// aapt resource value: 0x7f0c00a7
			public const int mtrl_calendar_day = 2131558567;

			// aapt resource value: 0x7f0c00a9
			public const int mtrl_calendar_days_of_week = 2131558569;

			// aapt resource value: 0x7f0c00a8
			public const int mtrl_calendar_day_of_week = 2131558568;

			// aapt resource value: 0x7f0c00aa
			public const int mtrl_calendar_horizontal = 2131558570;

			// aapt resource value: 0x7f0c00ab
			public const int mtrl_calendar_month = 2131558571;

			// aapt resource value: 0x7f0c00ae
			public const int mtrl_calendar_months = 2131558574;

			// aapt resource value: 0x7f0c00ac
			public const int mtrl_calendar_month_labeled = 2131558572;

			// aapt resource value: 0x7f0c00ad
			public const int mtrl_calendar_month_navigation = 2131558573;

			// aapt resource value: 0x7f0c00af
			public const int mtrl_calendar_vertical = 2131558575;

			// aapt resource value: 0x7f0c00b0
			public const int mtrl_calendar_year = 2131558576;

			// aapt resource value: 0x7f0c00b1
			public const int mtrl_layout_snackbar = 2131558577;

			// aapt resource value: 0x7f0c00b2
			public const int mtrl_layout_snackbar_include = 2131558578;

			// aapt resource value: 0x7f0c00b3
			public const int mtrl_navigation_rail_item = 2131558579;

			// aapt resource value: 0x7f0c00b4
			public const int mtrl_picker_actions = 2131558580;

			// aapt resource value: 0x7f0c00b5
			public const int mtrl_picker_dialog = 2131558581;

			// aapt resource value: 0x7f0c00b6
			public const int mtrl_picker_fullscreen = 2131558582;

			// aapt resource value: 0x7f0c00b7
			public const int mtrl_picker_header_dialog = 2131558583;

			// aapt resource value: 0x7f0c00b8
			public const int mtrl_picker_header_fullscreen = 2131558584;

			// aapt resource value: 0x7f0c00b9
			public const int mtrl_picker_header_selection_text = 2131558585;

			// aapt resource value: 0x7f0c00ba
			public const int mtrl_picker_header_title_text = 2131558586;

			// aapt resource value: 0x7f0c00bb
			public const int mtrl_picker_header_toggle = 2131558587;

			// aapt resource value: 0x7f0c00bc
			public const int mtrl_picker_text_input_date = 2131558588;

			// aapt resource value: 0x7f0c00bd
			public const int mtrl_picker_text_input_date_range = 2131558589;

			// aapt resource value: 0x7f0c00be
			public const int notification_action = 2131558590;

			// aapt resource value: 0x7f0c00bf
			public const int notification_action_tombstone = 2131558591;

			// aapt resource value: 0x7f0c00c0
			public const int notification_media_action = 2131558592;

			// aapt resource value: 0x7f0c00c1
			public const int notification_media_cancel_action = 2131558593;

			// aapt resource value: 0x7f0c00c2
			public const int notification_template_big_media = 2131558594;

			// aapt resource value: 0x7f0c00c3
			public const int notification_template_big_media_custom = 2131558595;

			// aapt resource value: 0x7f0c00c4
			public const int notification_template_big_media_narrow = 2131558596;

			// aapt resource value: 0x7f0c00c5
			public const int notification_template_big_media_narrow_custom = 2131558597;

			// aapt resource value: 0x7f0c00c6
			public const int notification_template_custom_big = 2131558598;

			// aapt resource value: 0x7f0c00c7
			public const int notification_template_icon_group = 2131558599;

			// aapt resource value: 0x7f0c00c8
			public const int notification_template_lines_media = 2131558600;

			// aapt resource value: 0x7f0c00c9
			public const int notification_template_media = 2131558601;

			// aapt resource value: 0x7f0c00ca
			public const int notification_template_media_custom = 2131558602;

			// aapt resource value: 0x7f0c00cb
			public const int notification_template_part_chronometer = 2131558603;

			// aapt resource value: 0x7f0c00cc
			public const int notification_template_part_time = 2131558604;

			// aapt resource value: 0x7f0c00cd
			public const int notification_tip = 2131558605;

			// aapt resource value: 0x7f0c00ce
			public const int onesignal_bgimage_notif_layout = 2131558606;

			// aapt resource value: 0x7f0c00cf
			public const int opacityslider = 2131558607;

			// aapt resource value: 0x7f0c00d0
			public const int path_layout = 2131558608;

			// aapt resource value: 0x7f0c00d1
			public const int preference = 2131558609;

			// aapt resource value: 0x7f0c00d2
			public const int preference_category = 2131558610;

			// aapt resource value: 0x7f0c00d3
			public const int preference_category_material = 2131558611;

			// aapt resource value: 0x7f0c00d4
			public const int preference_dialog_edittext = 2131558612;

			// aapt resource value: 0x7f0c00d5
			public const int preference_dropdown = 2131558613;

			// aapt resource value: 0x7f0c00d6
			public const int preference_dropdown_material = 2131558614;

			// aapt resource value: 0x7f0c00d7
			public const int preference_information = 2131558615;

			// aapt resource value: 0x7f0c00d8
			public const int preference_information_material = 2131558616;

			// aapt resource value: 0x7f0c00d9
			public const int preference_list_fragment = 2131558617;

			// aapt resource value: 0x7f0c00da
			public const int preference_material = 2131558618;

			// aapt resource value: 0x7f0c00db
			public const int preference_recyclerview = 2131558619;

			// aapt resource value: 0x7f0c00dc
			public const int preference_widget_checkbox = 2131558620;

			// aapt resource value: 0x7f0c00dd
			public const int preference_widget_seekbar = 2131558621;

			// aapt resource value: 0x7f0c00de
			public const int preference_widget_seekbar_material = 2131558622;

			// aapt resource value: 0x7f0c00df
			public const int preference_widget_switch = 2131558623;

			// aapt resource value: 0x7f0c00e0
			public const int preference_widget_switch_compat = 2131558624;

			// aapt resource value: 0x7f0c00e1
			public const int range_navigator_layout = 2131558625;

			// aapt resource value: 0x7f0c00e2
			public const int RootLayout = 2131558626;

			// aapt resource value: 0x7f0c00e3
			public const int ScrollViewer = 2131558627;

			// aapt resource value: 0x7f0c00e4
			public const int select_dialog_item_material = 2131558628;

			// aapt resource value: 0x7f0c00e5
			public const int select_dialog_multichoice_material = 2131558629;

			// aapt resource value: 0x7f0c00e6
			public const int select_dialog_singlechoice_material = 2131558630;

			// aapt resource value: 0x7f0c00e7
			public const int sfcomboBox_layout = 2131558631;

			// aapt resource value: 0x7f0c00e9
			public const int shapes_layout = 2131558633;

			// aapt resource value: 0x7f0c00e8
			public const int shape_colors_layout = 2131558632;

			// aapt resource value: 0x7f0c00ea
			public const int ShellContent = 2131558634;

			// aapt resource value: 0x7f0c00eb
			public const int signaturepadlayout = 2131558635;

			// aapt resource value: 0x7f0c00ec
			public const int slider = 2131558636;

			// aapt resource value: 0x7f0c00ed
			public const int stroke_fill_layout = 2131558637;

			// aapt resource value: 0x7f0c00ee
			public const int support_simple_spinner_dropdown_item = 2131558638;

			// aapt resource value: 0x7f0c00ef
			public const int Tabbar = 2131558639;

			// aapt resource value: 0x7f0c00f0
			public const int TEditorActivity = 2131558640;

			// aapt resource value: 0x7f0c00f1
			public const int test_action_chip = 2131558641;

			// aapt resource value: 0x7f0c00f2
			public const int test_chip_zero_corner_radius = 2131558642;

			// aapt resource value: 0x7f0c00f3
			public const int test_design_checkbox = 2131558643;

			// aapt resource value: 0x7f0c00f4
			public const int test_design_radiobutton = 2131558644;

			// aapt resource value: 0x7f0c00f5
			public const int test_navigation_bar_item_layout = 2131558645;

			// aapt resource value: 0x7f0c00f6
			public const int test_reflow_chipgroup = 2131558646;

			// aapt resource value: 0x7f0c00f7
			public const int test_toolbar = 2131558647;

			// aapt resource value: 0x7f0c00f8
			public const int test_toolbar_custom_background = 2131558648;

			// aapt resource value: 0x7f0c00f9
			public const int test_toolbar_elevation = 2131558649;

			// aapt resource value: 0x7f0c00fa
			public const int test_toolbar_surface = 2131558650;

			// aapt resource value: 0x7f0c00fb
			public const int text_layout = 2131558651;

			// aapt resource value: 0x7f0c0100
			public const int text_view_without_line_height = 2131558656;

			// aapt resource value: 0x7f0c00fc
			public const int text_view_with_line_height_from_appearance = 2131558652;

			// aapt resource value: 0x7f0c00fd
			public const int text_view_with_line_height_from_layout = 2131558653;

			// aapt resource value: 0x7f0c00fe
			public const int text_view_with_line_height_from_style = 2131558654;

			// aapt resource value: 0x7f0c00ff
			public const int text_view_with_theme_line_height = 2131558655;

			// aapt resource value: 0x7f0c0101
			public const int thickness_layout = 2131558657;

			// aapt resource value: 0x7f0c0102
			public const int Toolbar = 2131558658;

			// aapt resource value: 0x7f0c0103
			public const int toolbar_layout = 2131558659;

			// aapt resource value: 0x7f0c0104
			public const int transforms_layout = 2131558660;

			// aapt resource value: 0x7f0c0105
			public const int video_surface_fragment = 2131558661;

			// aapt resource value: 0x7f0c0106
			public const int zm_abitem_details_list_item = 2131558662;

			// aapt resource value: 0x7f0c0107
			public const int zm_add_company_contacts = 2131558663;

			// aapt resource value: 0x7f0c0108
			public const int zm_add_favorite = 2131558664;

			// aapt resource value: 0x7f0c0109
			public const int zm_add_favorite_item = 2131558665;

			// aapt resource value: 0x7f0c010a
			public const int zm_add_favorite_main_screen = 2131558666;

			// aapt resource value: 0x7f0c010b
			public const int zm_addrbook_add_contact_fte_view = 2131558667;

			// aapt resource value: 0x7f0c010c
			public const int zm_addrbook_item = 2131558668;

			// aapt resource value: 0x7f0c010d
			public const int zm_addrbook_item_details = 2131558669;

			// aapt resource value: 0x7f0c010e
			public const int zm_addrbook_item_details_action = 2131558670;

			// aapt resource value: 0x7f0c010f
			public const int zm_addrbook_item_enable_addrbook_matching = 2131558671;

			// aapt resource value: 0x7f0c0110
			public const int zm_addrbook_item_label = 2131558672;

			// aapt resource value: 0x7f0c0111
			public const int zm_addrbook_item_label_value = 2131558673;

			// aapt resource value: 0x7f0c0112
			public const int zm_addrbook_item_other_contacts = 2131558674;

			// aapt resource value: 0x7f0c0113
			public const int zm_addrbook_item_search_more = 2131558675;

			// aapt resource value: 0x7f0c0114
			public const int zm_addrbook_item_value = 2131558676;

			// aapt resource value: 0x7f0c0115
			public const int zm_addrbook_list = 2131558677;

			// aapt resource value: 0x7f0c0117
			public const int zm_addrbook_setting = 2131558679;

			// aapt resource value: 0x7f0c0116
			public const int zm_addrbook_set_number = 2131558678;

			// aapt resource value: 0x7f0c0118
			public const int zm_addrbook_verify_number = 2131558680;

			// aapt resource value: 0x7f0c0119
			public const int zm_alert_connect_audio = 2131558681;

			// aapt resource value: 0x7f0c011a
			public const int zm_alert_layout = 2131558682;

			// aapt resource value: 0x7f0c0120
			public const int zm_annocolorlayout = 2131558688;

			// aapt resource value: 0x7f0c011b
			public const int zm_anno_clear_tip = 2131558683;

			// aapt resource value: 0x7f0c011c
			public const int zm_anno_color_tip = 2131558684;

			// aapt resource value: 0x7f0c011d
			public const int zm_anno_dialog = 2131558685;

			// aapt resource value: 0x7f0c011e
			public const int zm_anno_line_tip = 2131558686;

			// aapt resource value: 0x7f0c011f
			public const int zm_anno_more_tip = 2131558687;

			// aapt resource value: 0x7f0c0121
			public const int zm_app_item = 2131558689;

			// aapt resource value: 0x7f0c0122
			public const int zm_audio_option = 2131558690;

			// aapt resource value: 0x7f0c0123
			public const int zm_audio_tip = 2131558691;

			// aapt resource value: 0x7f0c0124
			public const int zm_avatar = 2131558692;

			// aapt resource value: 0x7f0c0125
			public const int zm_avatar_dialog_header = 2131558693;

			// aapt resource value: 0x7f0c0126
			public const int zm_avatar_original = 2131558694;

			// aapt resource value: 0x7f0c0127
			public const int zm_big_round_list_dialog = 2131558695;

			// aapt resource value: 0x7f0c0128
			public const int zm_bo_leave_menu = 2131558696;

			// aapt resource value: 0x7f0c0129
			public const int zm_bo_message_tip = 2131558697;

			// aapt resource value: 0x7f0c012a
			public const int zm_bo_status_change = 2131558698;

			// aapt resource value: 0x7f0c012b
			public const int zm_bookmark_add_view = 2131558699;

			// aapt resource value: 0x7f0c012c
			public const int zm_bookmark_edit_view = 2131558700;

			// aapt resource value: 0x7f0c012d
			public const int zm_bookmark_item_view = 2131558701;

			// aapt resource value: 0x7f0c012e
			public const int zm_bookmark_list_view = 2131558702;

			// aapt resource value: 0x7f0c012f
			public const int zm_buddy_invite = 2131558703;

			// aapt resource value: 0x7f0c0130
			public const int zm_buddy_invite_item = 2131558704;

			// aapt resource value: 0x7f0c0131
			public const int zm_buddy_invite_send = 2131558705;

			// aapt resource value: 0x7f0c0132
			public const int zm_call_connecting = 2131558706;

			// aapt resource value: 0x7f0c0133
			public const int zm_call_connecting_bottom_bar = 2131558707;

			// aapt resource value: 0x7f0c0134
			public const int zm_call_connecting_titlebar = 2131558708;

			// aapt resource value: 0x7f0c0135
			public const int zm_call_contact_item = 2131558709;

			// aapt resource value: 0x7f0c0136
			public const int zm_call_number_item = 2131558710;

			// aapt resource value: 0x7f0c0137
			public const int zm_call_room = 2131558711;

			// aapt resource value: 0x7f0c013a
			public const int zm_calling = 2131558714;

			// aapt resource value: 0x7f0c013b
			public const int zm_calling_bottom_bar = 2131558715;

			// aapt resource value: 0x7f0c013c
			public const int zm_calling_titlebar = 2131558716;

			// aapt resource value: 0x7f0c0138
			public const int zm_callin_info = 2131558712;

			// aapt resource value: 0x7f0c0139
			public const int zm_callin_number = 2131558713;

			// aapt resource value: 0x7f0c013d
			public const int zm_callme_by_phone = 2131558717;

			// aapt resource value: 0x7f0c013e
			public const int zm_caption_view = 2131558718;

			// aapt resource value: 0x7f0c013f
			public const int zm_change_screen_name = 2131558719;

			// aapt resource value: 0x7f0c0140
			public const int zm_chat_input = 2131558720;

			// aapt resource value: 0x7f0c0141
			public const int zm_chat_list_footer = 2131558721;

			// aapt resource value: 0x7f0c0142
			public const int zm_chat_meet_toolbar = 2131558722;

			// aapt resource value: 0x7f0c0143
			public const int zm_chat_settings = 2131558723;

			// aapt resource value: 0x7f0c0144
			public const int zm_chat_tip = 2131558724;

			// aapt resource value: 0x7f0c0145
			public const int zm_cmr_full_storage = 2131558725;

			// aapt resource value: 0x7f0c0146
			public const int zm_code_view_fragment = 2131558726;

			// aapt resource value: 0x7f0c0148
			public const int zm_comments_add_reply = 2131558728;

			// aapt resource value: 0x7f0c0149
			public const int zm_comments_more_reply = 2131558729;

			// aapt resource value: 0x7f0c0147
			public const int zm_comment_split = 2131558727;

			// aapt resource value: 0x7f0c014a
			public const int zm_companion_mode_view = 2131558730;

			// aapt resource value: 0x7f0c014b
			public const int zm_conf_chat_item_private = 2131558731;

			// aapt resource value: 0x7f0c014c
			public const int zm_conf_chat_item_public = 2131558732;

			// aapt resource value: 0x7f0c014d
			public const int zm_conf_chat_view = 2131558733;

			// aapt resource value: 0x7f0c014e
			public const int zm_conf_crm = 2131558734;

			// aapt resource value: 0x7f0c014f
			public const int zm_conf_leave_menu = 2131558735;

			// aapt resource value: 0x7f0c0150
			public const int zm_conf_main_screen = 2131558736;

			// aapt resource value: 0x7f0c0151
			public const int zm_conf_main_screen_large = 2131558737;

			// aapt resource value: 0x7f0c0152
			public const int zm_conf_title_bar = 2131558738;

			// aapt resource value: 0x7f0c0153
			public const int zm_conf_toolbar = 2131558739;

			// aapt resource value: 0x7f0c0154
			public const int zm_conf_toolbar_large = 2131558740;

			// aapt resource value: 0x7f0c0155
			public const int zm_confview = 2131558741;

			// aapt resource value: 0x7f0c0156
			public const int zm_confview_interpretation_language = 2131558742;

			// aapt resource value: 0x7f0c0157
			public const int zm_confview_interpretation_switch = 2131558743;

			// aapt resource value: 0x7f0c0158
			public const int zm_confview_large = 2131558744;

			// aapt resource value: 0x7f0c0159
			public const int zm_connect_alert = 2131558745;

			// aapt resource value: 0x7f0c015a
			public const int zm_contact_requests = 2131558746;

			// aapt resource value: 0x7f0c015b
			public const int zm_contact_room_item = 2131558747;

			// aapt resource value: 0x7f0c015c
			public const int zm_contacts_group_item = 2131558748;

			// aapt resource value: 0x7f0c015d
			public const int zm_contacts_in_zoom = 2131558749;

			// aapt resource value: 0x7f0c015e
			public const int zm_content_file_viewer = 2131558750;

			// aapt resource value: 0x7f0c015f
			public const int zm_content_set_file_name = 2131558751;

			// aapt resource value: 0x7f0c0160
			public const int zm_context_menu_dialog = 2131558752;

			// aapt resource value: 0x7f0c0161
			public const int zm_context_menu_item = 2131558753;

			// aapt resource value: 0x7f0c0162
			public const int zm_context_menu_title = 2131558754;

			// aapt resource value: 0x7f0c0163
			public const int zm_create_profile = 2131558755;

			// aapt resource value: 0x7f0c0164
			public const int zm_custom_status = 2131558756;

			// aapt resource value: 0x7f0c0165
			public const int zm_dailog_msg_txt_view = 2131558757;

			// aapt resource value: 0x7f0c0166
			public const int zm_date_picker_dialog = 2131558758;

			// aapt resource value: 0x7f0c0167
			public const int zm_dialog_allow_ask_qa = 2131558759;

			// aapt resource value: 0x7f0c0168
			public const int zm_dialog_auto_calling = 2131558760;

			// aapt resource value: 0x7f0c0169
			public const int zm_dialog_list_item = 2131558761;

			// aapt resource value: 0x7f0c016a
			public const int zm_dialog_more_action = 2131558762;

			// aapt resource value: 0x7f0c016b
			public const int zm_dialog_qa_answer = 2131558763;

			// aapt resource value: 0x7f0c016c
			public const int zm_dialog_qa_ask = 2131558764;

			// aapt resource value: 0x7f0c016d
			public const int zm_dialog_qa_more = 2131558765;

			// aapt resource value: 0x7f0c016e
			public const int zm_dialpad = 2131558766;

			// aapt resource value: 0x7f0c016f
			public const int zm_directory_cate_expand_item = 2131558767;

			// aapt resource value: 0x7f0c0170
			public const int zm_directory_cate_item = 2131558768;

			// aapt resource value: 0x7f0c0171
			public const int zm_end_repeat = 2131558769;

			// aapt resource value: 0x7f0c0172
			public const int zm_enter_hostkey = 2131558770;

			// aapt resource value: 0x7f0c0173
			public const int zm_error_message_item = 2131558771;

			// aapt resource value: 0x7f0c0174
			public const int zm_error_message_listview = 2131558772;

			// aapt resource value: 0x7f0c0175
			public const int zm_favorite_item = 2131558773;

			// aapt resource value: 0x7f0c0176
			public const int zm_fb_confirm_create_account = 2131558774;

			// aapt resource value: 0x7f0c0177
			public const int zm_fecc_message_button_tip = 2131558775;

			// aapt resource value: 0x7f0c0178
			public const int zm_fecc_view = 2131558776;

			// aapt resource value: 0x7f0c0179
			public const int zm_feedback = 2131558777;

			// aapt resource value: 0x7f0c017a
			public const int zm_file_list = 2131558778;

			// aapt resource value: 0x7f0c017b
			public const int zm_file_list_item = 2131558779;

			// aapt resource value: 0x7f0c017c
			public const int zm_fingerprint_authentication_dialog = 2131558780;

			// aapt resource value: 0x7f0c017d
			public const int zm_float_text_view = 2131558781;

			// aapt resource value: 0x7f0c017e
			public const int zm_forgetpwd = 2131558782;

			// aapt resource value: 0x7f0c017f
			public const int zm_fragment_auto_connect_audio = 2131558783;

			// aapt resource value: 0x7f0c0180
			public const int zm_fragment_meeting_reaction_skin_tone = 2131558784;

			// aapt resource value: 0x7f0c0181
			public const int zm_fragment_select_call_out_number = 2131558785;

			// aapt resource value: 0x7f0c0182
			public const int zm_fragment_starred_concact_listhead = 2131558786;

			// aapt resource value: 0x7f0c0183
			public const int zm_fragment_starred_contact = 2131558787;

			// aapt resource value: 0x7f0c0184
			public const int zm_fragment_starred_list_item = 2131558788;

			// aapt resource value: 0x7f0c0185
			public const int zm_fragment_starred_list_item_messages = 2131558789;

			// aapt resource value: 0x7f0c0186
			public const int zm_fragment_starred_message = 2131558790;

			// aapt resource value: 0x7f0c0187
			public const int zm_fragment_starred_message_list_item = 2131558791;

			// aapt resource value: 0x7f0c0188
			public const int zm_gdpr_layout = 2131558792;

			// aapt resource value: 0x7f0c0189
			public const int zm_giphy_preview = 2131558793;

			// aapt resource value: 0x7f0c018a
			public const int zm_host_meeting_v2 = 2131558794;

			// aapt resource value: 0x7f0c018b
			public const int zm_im_buddy_item = 2131558795;

			// aapt resource value: 0x7f0c018c
			public const int zm_im_chat_view = 2131558796;

			// aapt resource value: 0x7f0c018d
			public const int zm_im_main_screen = 2131558797;

			// aapt resource value: 0x7f0c018e
			public const int zm_im_meeting_toolbar = 2131558798;

			// aapt resource value: 0x7f0c018f
			public const int zm_im_message_from = 2131558799;

			// aapt resource value: 0x7f0c0190
			public const int zm_im_message_item_date = 2131558800;

			// aapt resource value: 0x7f0c0191
			public const int zm_im_message_to = 2131558801;

			// aapt resource value: 0x7f0c0192
			public const int zm_im_more_reply_view = 2131558802;

			// aapt resource value: 0x7f0c0193
			public const int zm_im_reaction_label_view = 2131558803;

			// aapt resource value: 0x7f0c0194
			public const int zm_im_search = 2131558804;

			// aapt resource value: 0x7f0c0195
			public const int zm_im_session_search_fragment = 2131558805;

			// aapt resource value: 0x7f0c0196
			public const int zm_im_toolbar = 2131558806;

			// aapt resource value: 0x7f0c0197
			public const int zm_image_no_buddy = 2131558807;

			// aapt resource value: 0x7f0c0198
			public const int zm_image_no_meeting = 2131558808;

			// aapt resource value: 0x7f0c0199
			public const int zm_image_no_system_notification = 2131558809;

			// aapt resource value: 0x7f0c019a
			public const int zm_imview = 2131558810;

			// aapt resource value: 0x7f0c019b
			public const int zm_imview_buddylist = 2131558811;

			// aapt resource value: 0x7f0c019c
			public const int zm_imview_favoritelist = 2131558812;

			// aapt resource value: 0x7f0c019d
			public const int zm_imview_large = 2131558813;

			// aapt resource value: 0x7f0c019e
			public const int zm_imview_left = 2131558814;

			// aapt resource value: 0x7f0c019f
			public const int zm_imview_meeting = 2131558815;

			// aapt resource value: 0x7f0c01a0
			public const int zm_imview_meeting_line = 2131558816;

			// aapt resource value: 0x7f0c01a1
			public const int zm_in_meeting_settings = 2131558817;

			// aapt resource value: 0x7f0c01a2
			public const int zm_inputurl = 2131558818;

			// aapt resource value: 0x7f0c01a3
			public const int zm_intergreated_phone = 2131558819;

			// aapt resource value: 0x7f0c01a4
			public const int zm_interpretation_switch_lan = 2131558820;

			// aapt resource value: 0x7f0c01a5
			public const int zm_interpretation_tip = 2131558821;

			// aapt resource value: 0x7f0c01a6
			public const int zm_invite = 2131558822;

			// aapt resource value: 0x7f0c01a7
			public const int zm_invite_buddy_item = 2131558823;

			// aapt resource value: 0x7f0c01a8
			public const int zm_invite_by_phone = 2131558824;

			// aapt resource value: 0x7f0c01a9
			public const int zm_invite_local_contacts_list = 2131558825;

			// aapt resource value: 0x7f0c01aa
			public const int zm_invite_main_screen = 2131558826;

			// aapt resource value: 0x7f0c01ab
			public const int zm_invite_only_message = 2131558827;

			// aapt resource value: 0x7f0c01ac
			public const int zm_invite_phone_contacts = 2131558828;

			// aapt resource value: 0x7f0c01ad
			public const int zm_invite_room_system_view = 2131558829;

			// aapt resource value: 0x7f0c01ae
			public const int zm_invite_selected_listview_item = 2131558830;

			// aapt resource value: 0x7f0c01af
			public const int zm_item_audio_option = 2131558831;

			// aapt resource value: 0x7f0c01b0
			public const int zm_item_audio_option_footer = 2131558832;

			// aapt resource value: 0x7f0c01b1
			public const int zm_item_contacts_in_zoom = 2131558833;

			// aapt resource value: 0x7f0c01b2
			public const int zm_item_dialog_audio_output = 2131558834;

			// aapt resource value: 0x7f0c01b3
			public const int zm_item_dialog_livestream = 2131558835;

			// aapt resource value: 0x7f0c01b4
			public const int zm_item_invite_people = 2131558836;

			// aapt resource value: 0x7f0c01b5
			public const int zm_item_invite_phone_address = 2131558837;

			// aapt resource value: 0x7f0c01b6
			public const int zm_item_latest_upcoming_meeting_item = 2131558838;

			// aapt resource value: 0x7f0c01b7
			public const int zm_item_schedule_host_by_label = 2131558839;

			// aapt resource value: 0x7f0c01b8
			public const int zm_item_schedule_label = 2131558840;

			// aapt resource value: 0x7f0c01b9
			public const int zm_item_schedule_meeting = 2131558841;

			// aapt resource value: 0x7f0c01ba
			public const int zm_item_selected_dial_in_country = 2131558842;

			// aapt resource value: 0x7f0c01bb
			public const int zm_item_single_choice = 2131558843;

			// aapt resource value: 0x7f0c01bc
			public const int zm_item_with_choice = 2131558844;

			// aapt resource value: 0x7f0c01bd
			public const int zm_jbh_time_select = 2131558845;

			// aapt resource value: 0x7f0c01be
			public const int zm_join_conf = 2131558846;

			// aapt resource value: 0x7f0c01bf
			public const int zm_join_leave_wait_tip = 2131558847;

			// aapt resource value: 0x7f0c01c0
			public const int zm_kubi_empty_list_item = 2131558848;

			// aapt resource value: 0x7f0c01c1
			public const int zm_kubi_item_connected = 2131558849;

			// aapt resource value: 0x7f0c01c2
			public const int zm_kubi_item_normal = 2131558850;

			// aapt resource value: 0x7f0c01c3
			public const int zm_kubi_loading_item = 2131558851;

			// aapt resource value: 0x7f0c01c4
			public const int zm_language_interpretation = 2131558852;

			// aapt resource value: 0x7f0c01c5
			public const int zm_list_item = 2131558853;

			// aapt resource value: 0x7f0c01c6
			public const int zm_list_load_more_footer = 2131558854;

			// aapt resource value: 0x7f0c01c7
			public const int zm_listview_dialog_header = 2131558855;

			// aapt resource value: 0x7f0c01c8
			public const int zm_listview_label_item = 2131558856;

			// aapt resource value: 0x7f0c01c9
			public const int zm_live_transcript = 2131558857;

			// aapt resource value: 0x7f0c01ca
			public const int zm_live_transcript_item = 2131558858;

			// aapt resource value: 0x7f0c01cb
			public const int zm_local_contact_item = 2131558859;

			// aapt resource value: 0x7f0c01cc
			public const int zm_login_force_redirect = 2131558860;

			// aapt resource value: 0x7f0c01cd
			public const int zm_loginwith = 2131558861;

			// aapt resource value: 0x7f0c01ce
			public const int zm_material_action_button_layout = 2131558862;

			// aapt resource value: 0x7f0c01cf
			public const int zm_meeting_info = 2131558863;

			// aapt resource value: 0x7f0c01d0
			public const int zm_meeting_reaction_view = 2131558864;

			// aapt resource value: 0x7f0c01d1
			public const int zm_meeting_running_info = 2131558865;

			// aapt resource value: 0x7f0c01d2
			public const int zm_meeting_toolbar = 2131558866;

			// aapt resource value: 0x7f0c01d3
			public const int zm_meeting_topic = 2131558867;

			// aapt resource value: 0x7f0c01d4
			public const int zm_menu_item = 2131558868;

			// aapt resource value: 0x7f0c01d5
			public const int zm_message_addon = 2131558869;

			// aapt resource value: 0x7f0c01d6
			public const int zm_message_audio_receive = 2131558870;

			// aapt resource value: 0x7f0c01d7
			public const int zm_message_audio_send = 2131558871;

			// aapt resource value: 0x7f0c01d8
			public const int zm_message_below_new_comment = 2131558872;

			// aapt resource value: 0x7f0c01d9
			public const int zm_message_below_new_msg = 2131558873;

			// aapt resource value: 0x7f0c01da
			public const int zm_message_call_receive = 2131558874;

			// aapt resource value: 0x7f0c01db
			public const int zm_message_call_send = 2131558875;

			// aapt resource value: 0x7f0c01dc
			public const int zm_message_code_snippet_msg_receive = 2131558876;

			// aapt resource value: 0x7f0c01dd
			public const int zm_message_code_snippet_msg_send = 2131558877;

			// aapt resource value: 0x7f0c01de
			public const int zm_message_file_integration_receive = 2131558878;

			// aapt resource value: 0x7f0c01df
			public const int zm_message_file_integration_send = 2131558879;

			// aapt resource value: 0x7f0c01e0
			public const int zm_message_file_receive = 2131558880;

			// aapt resource value: 0x7f0c01e1
			public const int zm_message_file_send = 2131558881;

			// aapt resource value: 0x7f0c01e2
			public const int zm_message_for_waiting_room = 2131558882;

			// aapt resource value: 0x7f0c01e3
			public const int zm_message_giphy_receive = 2131558883;

			// aapt resource value: 0x7f0c01e4
			public const int zm_message_giphy_send = 2131558884;

			// aapt resource value: 0x7f0c01e5
			public const int zm_message_load_more = 2131558885;

			// aapt resource value: 0x7f0c01e6
			public const int zm_message_pic_receive = 2131558886;

			// aapt resource value: 0x7f0c01e7
			public const int zm_message_pic_sned = 2131558887;

			// aapt resource value: 0x7f0c01e8
			public const int zm_message_preview_recevice = 2131558888;

			// aapt resource value: 0x7f0c01e9
			public const int zm_message_preview_send = 2131558889;

			// aapt resource value: 0x7f0c01ea
			public const int zm_message_reaction_labels_view_layout = 2131558890;

			// aapt resource value: 0x7f0c01eb
			public const int zm_message_remove_history = 2131558891;

			// aapt resource value: 0x7f0c01ec
			public const int zm_message_system = 2131558892;

			// aapt resource value: 0x7f0c01ed
			public const int zm_message_template = 2131558893;

			// aapt resource value: 0x7f0c01ee
			public const int zm_message_text_receive = 2131558894;

			// aapt resource value: 0x7f0c01ef
			public const int zm_message_text_send = 2131558895;

			// aapt resource value: 0x7f0c01f0
			public const int zm_message_thread_deleted = 2131558896;

			// aapt resource value: 0x7f0c01f1
			public const int zm_message_time = 2131558897;

			// aapt resource value: 0x7f0c01f2
			public const int zm_message_tip = 2131558898;

			// aapt resource value: 0x7f0c01f3
			public const int zm_mm_add_buddy_new = 2131558899;

			// aapt resource value: 0x7f0c01f4
			public const int zm_mm_add_buddy_search = 2131558900;

			// aapt resource value: 0x7f0c01f5
			public const int zm_mm_add_buddy_search_empty = 2131558901;

			// aapt resource value: 0x7f0c01f6
			public const int zm_mm_add_buddy_search_header = 2131558902;

			// aapt resource value: 0x7f0c01f7
			public const int zm_mm_add_buddy_search_item = 2131558903;

			// aapt resource value: 0x7f0c01f8
			public const int zm_mm_add_contact_group = 2131558904;

			// aapt resource value: 0x7f0c01f9
			public const int zm_mm_addrbook_invite_pop = 2131558905;

			// aapt resource value: 0x7f0c01fa
			public const int zm_mm_chat_add_buddy_btn = 2131558906;

			// aapt resource value: 0x7f0c01fb
			public const int zm_mm_chat_buddy_item = 2131558907;

			// aapt resource value: 0x7f0c01fc
			public const int zm_mm_chat_info = 2131558908;

			// aapt resource value: 0x7f0c01fd
			public const int zm_mm_chat_meet_header = 2131558909;

			// aapt resource value: 0x7f0c01fe
			public const int zm_mm_chat_more_info = 2131558910;

			// aapt resource value: 0x7f0c01ff
			public const int zm_mm_chat_remove_buddy_btn = 2131558911;

			// aapt resource value: 0x7f0c0200
			public const int zm_mm_chat_session_fte_view = 2131558912;

			// aapt resource value: 0x7f0c0201
			public const int zm_mm_chats_list = 2131558913;

			// aapt resource value: 0x7f0c0202
			public const int zm_mm_chats_list_action_item = 2131558914;

			// aapt resource value: 0x7f0c0203
			public const int zm_mm_chats_list_add_contacts_fte_view = 2131558915;

			// aapt resource value: 0x7f0c0204
			public const int zm_mm_chats_list_item = 2131558916;

			// aapt resource value: 0x7f0c0205
			public const int zm_mm_chats_list_my_note_fte_view = 2131558917;

			// aapt resource value: 0x7f0c0206
			public const int zm_mm_comment = 2131558918;

			// aapt resource value: 0x7f0c0207
			public const int zm_mm_contact_search = 2131558919;

			// aapt resource value: 0x7f0c0208
			public const int zm_mm_content = 2131558920;

			// aapt resource value: 0x7f0c0209
			public const int zm_mm_content_file_item = 2131558921;

			// aapt resource value: 0x7f0c020a
			public const int zm_mm_content_file_type_pop = 2131558922;

			// aapt resource value: 0x7f0c020b
			public const int zm_mm_content_search = 2131558923;

			// aapt resource value: 0x7f0c020c
			public const int zm_mm_contents_viewer = 2131558924;

			// aapt resource value: 0x7f0c020d
			public const int zm_mm_create_new_group = 2131558925;

			// aapt resource value: 0x7f0c020e
			public const int zm_mm_edit_message = 2131558926;

			// aapt resource value: 0x7f0c020f
			public const int zm_mm_edit_template = 2131558927;

			// aapt resource value: 0x7f0c0210
			public const int zm_mm_emoji_common_diversities = 2131558928;

			// aapt resource value: 0x7f0c0211
			public const int zm_mm_emoji_common_panel = 2131558929;

			// aapt resource value: 0x7f0c0212
			public const int zm_mm_emoji_common_panel_item = 2131558930;

			// aapt resource value: 0x7f0c0213
			public const int zm_mm_emoji_input_view = 2131558931;

			// aapt resource value: 0x7f0c0214
			public const int zm_mm_emoji_zoom_panel_item = 2131558932;

			// aapt resource value: 0x7f0c0215
			public const int zm_mm_error_confirm_dialog = 2131558933;

			// aapt resource value: 0x7f0c0216
			public const int zm_mm_error_dialog = 2131558934;

			// aapt resource value: 0x7f0c0217
			public const int zm_mm_file_download_view = 2131558935;

			// aapt resource value: 0x7f0c0218
			public const int zm_mm_file_transfer_in_receiver_disable = 2131558936;

			// aapt resource value: 0x7f0c0219
			public const int zm_mm_giphy_preview_item = 2131558937;

			// aapt resource value: 0x7f0c021a
			public const int zm_mm_im_tips = 2131558938;

			// aapt resource value: 0x7f0c021b
			public const int zm_mm_image_send_confirm = 2131558939;

			// aapt resource value: 0x7f0c021c
			public const int zm_mm_image_viewer = 2131558940;

			// aapt resource value: 0x7f0c021d
			public const int zm_mm_image_viewer_page = 2131558941;

			// aapt resource value: 0x7f0c021e
			public const int zm_mm_join_public_group = 2131558942;

			// aapt resource value: 0x7f0c021f
			public const int zm_mm_login_sso = 2131558943;

			// aapt resource value: 0x7f0c0220
			public const int zm_mm_message_alert_available = 2131558944;

			// aapt resource value: 0x7f0c0221
			public const int zm_mm_message_preview_item = 2131558945;

			// aapt resource value: 0x7f0c0222
			public const int zm_mm_message_remove_history = 2131558946;

			// aapt resource value: 0x7f0c0223
			public const int zm_mm_message_search = 2131558947;

			// aapt resource value: 0x7f0c0224
			public const int zm_mm_message_system = 2131558948;

			// aapt resource value: 0x7f0c0225
			public const int zm_mm_message_template_actions_more_btn = 2131558949;

			// aapt resource value: 0x7f0c0226
			public const int zm_mm_message_template_actions_single_btn = 2131558950;

			// aapt resource value: 0x7f0c0227
			public const int zm_mm_message_template_attachments = 2131558951;

			// aapt resource value: 0x7f0c0228
			public const int zm_mm_message_template_attachments_img_item = 2131558952;

			// aapt resource value: 0x7f0c0229
			public const int zm_mm_message_template_attachments_item = 2131558953;

			// aapt resource value: 0x7f0c022a
			public const int zm_mm_message_template_fields_item = 2131558954;

			// aapt resource value: 0x7f0c022b
			public const int zm_mm_message_template_image = 2131558955;

			// aapt resource value: 0x7f0c022c
			public const int zm_mm_message_template_message_item = 2131558956;

			// aapt resource value: 0x7f0c022d
			public const int zm_mm_message_template_popup_item = 2131558957;

			// aapt resource value: 0x7f0c022e
			public const int zm_mm_message_template_section = 2131558958;

			// aapt resource value: 0x7f0c022f
			public const int zm_mm_message_template_select = 2131558959;

			// aapt resource value: 0x7f0c0230
			public const int zm_mm_message_template_unsupport = 2131558960;

			// aapt resource value: 0x7f0c0231
			public const int zm_mm_new_group_chat = 2131558961;

			// aapt resource value: 0x7f0c0232
			public const int zm_mm_presence_state_view = 2131558962;

			// aapt resource value: 0x7f0c0233
			public const int zm_mm_reaction_emoji_context_menu_header_view = 2131558963;

			// aapt resource value: 0x7f0c0234
			public const int zm_mm_reaction_emoji_sample_view = 2131558964;

			// aapt resource value: 0x7f0c0235
			public const int zm_mm_rename_contact_group = 2131558965;

			// aapt resource value: 0x7f0c0236
			public const int zm_mm_select_contacts = 2131558966;

			// aapt resource value: 0x7f0c0237
			public const int zm_mm_select_contacts_list_item = 2131558967;

			// aapt resource value: 0x7f0c0238
			public const int zm_mm_select_contacts_main_screen = 2131558968;

			// aapt resource value: 0x7f0c0239
			public const int zm_mm_select_custom_list_item = 2131558969;

			// aapt resource value: 0x7f0c023a
			public const int zm_mm_select_session_list = 2131558970;

			// aapt resource value: 0x7f0c023b
			public const int zm_mm_select_session_list_item = 2131558971;

			// aapt resource value: 0x7f0c023c
			public const int zm_mm_session_content = 2131558972;

			// aapt resource value: 0x7f0c023d
			public const int zm_mm_session_description = 2131558973;

			// aapt resource value: 0x7f0c023e
			public const int zm_mm_session_members = 2131558974;

			// aapt resource value: 0x7f0c023f
			public const int zm_mm_session_more_options = 2131558975;

			// aapt resource value: 0x7f0c0240
			public const int zm_mm_session_notifications = 2131558976;

			// aapt resource value: 0x7f0c0241
			public const int zm_mm_set_group_information = 2131558977;

			// aapt resource value: 0x7f0c0242
			public const int zm_mm_set_private_stickers = 2131558978;

			// aapt resource value: 0x7f0c0243
			public const int zm_mm_share_session_buddy_list = 2131558979;

			// aapt resource value: 0x7f0c0244
			public const int zm_mm_slash_command_item = 2131558980;

			// aapt resource value: 0x7f0c0245
			public const int zm_mm_slash_command_last_item = 2131558981;

			// aapt resource value: 0x7f0c0246
			public const int zm_mm_slash_command_popup = 2131558982;

			// aapt resource value: 0x7f0c0247
			public const int zm_mm_starred_message_title_view = 2131558983;

			// aapt resource value: 0x7f0c0248
			public const int zm_mm_thread = 2131558984;

			// aapt resource value: 0x7f0c0249
			public const int zm_mm_unsupport_emoji_dialog_view = 2131558985;

			// aapt resource value: 0x7f0c024a
			public const int zm_mm_voice_hint = 2131558986;

			// aapt resource value: 0x7f0c024b
			public const int zm_more_item_record_status = 2131558987;

			// aapt resource value: 0x7f0c024c
			public const int zm_more_tip = 2131558988;

			// aapt resource value: 0x7f0c024d
			public const int zm_multi_pages_for_whiteboard = 2131558989;

			// aapt resource value: 0x7f0c024e
			public const int zm_multi_pages_for_whiteboard_item = 2131558990;

			// aapt resource value: 0x7f0c024f
			public const int zm_mute_all_confirm = 2131558991;

			// aapt resource value: 0x7f0c0250
			public const int zm_my_meetings = 2131558992;

			// aapt resource value: 0x7f0c0251
			public const int zm_my_profile = 2131558993;

			// aapt resource value: 0x7f0c0252
			public const int zm_name_password = 2131558994;

			// aapt resource value: 0x7f0c0253
			public const int zm_new_version = 2131558995;

			// aapt resource value: 0x7f0c0254
			public const int zm_non_verbal_feedback_action = 2131558996;

			// aapt resource value: 0x7f0c0255
			public const int zm_normal_message_button_tip = 2131558997;

			// aapt resource value: 0x7f0c0256
			public const int zm_normal_message_tip = 2131558998;

			// aapt resource value: 0x7f0c0257
			public const int zm_notification = 2131558999;

			// aapt resource value: 0x7f0c0258
			public const int zm_notification_add_contact = 2131559000;

			// aapt resource value: 0x7f0c0259
			public const int zm_notification_add_keywords = 2131559001;

			// aapt resource value: 0x7f0c025a
			public const int zm_notification_contact_list_item = 2131559002;

			// aapt resource value: 0x7f0c025b
			public const int zm_notification_dnd = 2131559003;

			// aapt resource value: 0x7f0c025c
			public const int zm_notification_exception_group = 2131559004;

			// aapt resource value: 0x7f0c025d
			public const int zm_notification_exception_group_foot = 2131559005;

			// aapt resource value: 0x7f0c025e
			public const int zm_notification_exception_group_head = 2131559006;

			// aapt resource value: 0x7f0c025f
			public const int zm_notification_exception_groups_settings = 2131559007;

			// aapt resource value: 0x7f0c0260
			public const int zm_notification_group_detail = 2131559008;

			// aapt resource value: 0x7f0c0261
			public const int zm_notification_group_item = 2131559009;

			// aapt resource value: 0x7f0c0262
			public const int zm_on_present_room_view = 2131559010;

			// aapt resource value: 0x7f0c0263
			public const int zm_on_silent_view = 2131559011;

			// aapt resource value: 0x7f0c0264
			public const int zm_onhold_view = 2131559012;

			// aapt resource value: 0x7f0c0265
			public const int zm_password_edit = 2131559013;

			// aapt resource value: 0x7f0c0266
			public const int zm_pbx_callerid_list_item = 2131559014;

			// aapt resource value: 0x7f0c0267
			public const int zm_pbx_transfer_option_item = 2131559015;

			// aapt resource value: 0x7f0c0268
			public const int zm_pbx_voicemail_filter_list_item = 2131559016;

			// aapt resource value: 0x7f0c0269
			public const int zm_pdf_page = 2131559017;

			// aapt resource value: 0x7f0c026a
			public const int zm_pdf_view = 2131559018;

			// aapt resource value: 0x7f0c026b
			public const int zm_phone_contact_item = 2131559019;

			// aapt resource value: 0x7f0c026c
			public const int zm_phone_label = 2131559020;

			// aapt resource value: 0x7f0c026d
			public const int zm_phone_label_dialog_head = 2131559021;

			// aapt resource value: 0x7f0c026e
			public const int zm_phone_label_list = 2131559022;

			// aapt resource value: 0x7f0c026f
			public const int zm_phone_search = 2131559023;

			// aapt resource value: 0x7f0c0270
			public const int zm_picker_activity_photo_picker = 2131559024;

			// aapt resource value: 0x7f0c0271
			public const int zm_picker_bottom_bar = 2131559025;

			// aapt resource value: 0x7f0c0272
			public const int zm_picker_fragment_image_pager = 2131559026;

			// aapt resource value: 0x7f0c0273
			public const int zm_picker_fragment_photo_picker = 2131559027;

			// aapt resource value: 0x7f0c0274
			public const int zm_picker_horizental_item_photo = 2131559028;

			// aapt resource value: 0x7f0c0275
			public const int zm_picker_item_directory = 2131559029;

			// aapt resource value: 0x7f0c0276
			public const int zm_picker_item_photo = 2131559030;

			// aapt resource value: 0x7f0c0277
			public const int zm_picker_picker_item_pager = 2131559031;

			// aapt resource value: 0x7f0c0278
			public const int zm_picker_titlebar = 2131559032;

			// aapt resource value: 0x7f0c0279
			public const int zm_pie_view = 2131559033;

			// aapt resource value: 0x7f0c027a
			public const int zm_plist = 2131559034;

			// aapt resource value: 0x7f0c027b
			public const int zm_plist_cate_label = 2131559035;

			// aapt resource value: 0x7f0c027c
			public const int zm_plist_foot_attendees = 2131559036;

			// aapt resource value: 0x7f0c027d
			public const int zm_plist_item = 2131559037;

			// aapt resource value: 0x7f0c027e
			public const int zm_plist_screen = 2131559038;

			// aapt resource value: 0x7f0c027f
			public const int zm_plist_search_dummy = 2131559039;

			// aapt resource value: 0x7f0c0280
			public const int zm_plistitem_action_tip = 2131559040;

			// aapt resource value: 0x7f0c0281
			public const int zm_pmi_edit = 2131559041;

			// aapt resource value: 0x7f0c0282
			public const int zm_pmi_meeting_options = 2131559042;

			// aapt resource value: 0x7f0c0283
			public const int zm_pmi_modify_id = 2131559043;

			// aapt resource value: 0x7f0c0284
			public const int zm_pmi_new_edit = 2131559044;

			// aapt resource value: 0x7f0c0285
			public const int zm_polling_multiple_choice = 2131559045;

			// aapt resource value: 0x7f0c0286
			public const int zm_polling_question = 2131559046;

			// aapt resource value: 0x7f0c0287
			public const int zm_polling_result_answer = 2131559047;

			// aapt resource value: 0x7f0c0288
			public const int zm_polling_result_question = 2131559048;

			// aapt resource value: 0x7f0c0289
			public const int zm_polling_result_view = 2131559049;

			// aapt resource value: 0x7f0c028a
			public const int zm_polling_single_choice = 2131559050;

			// aapt resource value: 0x7f0c028b
			public const int zm_popup_auto_width_menu = 2131559051;

			// aapt resource value: 0x7f0c028c
			public const int zm_popup_item_sso_cloud = 2131559052;

			// aapt resource value: 0x7f0c028d
			public const int zm_popup_menu = 2131559053;

			// aapt resource value: 0x7f0c028e
			public const int zm_presence_status = 2131559054;

			// aapt resource value: 0x7f0c028f
			public const int zm_preview_video = 2131559055;

			// aapt resource value: 0x7f0c0290
			public const int zm_privacy_policy = 2131559056;

			// aapt resource value: 0x7f0c0291
			public const int zm_proxy_user_password = 2131559057;

			// aapt resource value: 0x7f0c0292
			public const int zm_public_group_item = 2131559058;

			// aapt resource value: 0x7f0c0293
			public const int zm_pull_down_refresh_message = 2131559059;

			// aapt resource value: 0x7f0c0294
			public const int zm_qa_attendee_viewer = 2131559060;

			// aapt resource value: 0x7f0c0295
			public const int zm_qa_list_item_action = 2131559061;

			// aapt resource value: 0x7f0c0296
			public const int zm_qa_list_item_answer = 2131559062;

			// aapt resource value: 0x7f0c0297
			public const int zm_qa_list_item_divider = 2131559063;

			// aapt resource value: 0x7f0c0298
			public const int zm_qa_list_item_expand_collapse = 2131559064;

			// aapt resource value: 0x7f0c0299
			public const int zm_qa_list_item_live_answer = 2131559065;

			// aapt resource value: 0x7f0c029a
			public const int zm_qa_list_item_panelist_action = 2131559066;

			// aapt resource value: 0x7f0c029b
			public const int zm_qa_list_item_question = 2131559067;

			// aapt resource value: 0x7f0c029c
			public const int zm_qa_list_item_waiting_live_answer = 2131559068;

			// aapt resource value: 0x7f0c029d
			public const int zm_qa_panelist_viewer = 2131559069;

			// aapt resource value: 0x7f0c029e
			public const int zm_qa_tab_question = 2131559070;

			// aapt resource value: 0x7f0c029f
			public const int zm_qa_webinar_attendee = 2131559071;

			// aapt resource value: 0x7f0c02a0
			public const int zm_qa_webinar_attendee_email_item = 2131559072;

			// aapt resource value: 0x7f0c02a1
			public const int zm_qa_webinar_attendee_item = 2131559073;

			// aapt resource value: 0x7f0c02a2
			public const int zm_quick_search_list_items_header = 2131559074;

			// aapt resource value: 0x7f0c02a3
			public const int zm_quick_search_listview = 2131559075;

			// aapt resource value: 0x7f0c02a4
			public const int zm_raisehand_tip = 2131559076;

			// aapt resource value: 0x7f0c02a5
			public const int zm_rc_fingers_question = 2131559077;

			// aapt resource value: 0x7f0c02a6
			public const int zm_rc_float_view = 2131559078;

			// aapt resource value: 0x7f0c02a7
			public const int zm_rc_login = 2131559079;

			// aapt resource value: 0x7f0c02a8
			public const int zm_reaction_context_menu_dialog = 2131559080;

			// aapt resource value: 0x7f0c02a9
			public const int zm_reaction_emoji_detail_dialog = 2131559081;

			// aapt resource value: 0x7f0c02aa
			public const int zm_reaction_emoji_detail_list_fragment = 2131559082;

			// aapt resource value: 0x7f0c02ab
			public const int zm_reaction_emoji_dialog = 2131559083;

			// aapt resource value: 0x7f0c02ac
			public const int zm_reaction_emoji_panel_view = 2131559084;

			// aapt resource value: 0x7f0c02ad
			public const int zm_real_name_layout = 2131559085;

			// aapt resource value: 0x7f0c02ae
			public const int zm_recent_meeting = 2131559086;

			// aapt resource value: 0x7f0c02af
			public const int zm_recent_meeting_item = 2131559087;

			// aapt resource value: 0x7f0c02b0
			public const int zm_record_control = 2131559088;

			// aapt resource value: 0x7f0c02b1
			public const int zm_record_reminder_layout = 2131559089;

			// aapt resource value: 0x7f0c02b2
			public const int zm_recyclerview_dialog = 2131559090;

			// aapt resource value: 0x7f0c02b3
			public const int zm_recyclerview_dialog_switch_audio = 2131559091;

			// aapt resource value: 0x7f0c02b4
			public const int zm_recyclerview_footer = 2131559092;

			// aapt resource value: 0x7f0c02b5
			public const int zm_resetpwd = 2131559093;

			// aapt resource value: 0x7f0c02b6
			public const int zm_room_system_call_in_view = 2131559094;

			// aapt resource value: 0x7f0c02b7
			public const int zm_room_system_call_out_view = 2131559095;

			// aapt resource value: 0x7f0c02b8
			public const int zm_rooted_warning_dialog = 2131559096;

			// aapt resource value: 0x7f0c02b9
			public const int zm_saved_sessions = 2131559097;

			// aapt resource value: 0x7f0c02ba
			public const int zm_schedule = 2131559098;

			// aapt resource value: 0x7f0c02c0
			public const int zm_scheduled_meeting_item = 2131559104;

			// aapt resource value: 0x7f0c02c1
			public const int zm_scheduled_meeting_item_pmi = 2131559105;

			// aapt resource value: 0x7f0c02bb
			public const int zm_schedule_choose_user_type = 2131559099;

			// aapt resource value: 0x7f0c02bc
			public const int zm_schedule_domain_item = 2131559100;

			// aapt resource value: 0x7f0c02bd
			public const int zm_schedule_input_domain = 2131559101;

			// aapt resource value: 0x7f0c02be
			public const int zm_schedule_meeting_add_calendar_item = 2131559102;

			// aapt resource value: 0x7f0c02bf
			public const int zm_schedule_meeting_options = 2131559103;

			// aapt resource value: 0x7f0c02c2
			public const int zm_scheduled_meetings = 2131559106;

			// aapt resource value: 0x7f0c02c3
			public const int zm_search_category_item = 2131559107;

			// aapt resource value: 0x7f0c02c4
			public const int zm_search_view_more = 2131559108;

			// aapt resource value: 0x7f0c02c5
			public const int zm_select_callin_country = 2131559109;

			// aapt resource value: 0x7f0c02c6
			public const int zm_select_callin_country_item = 2131559110;

			// aapt resource value: 0x7f0c02c7
			public const int zm_select_callin_number = 2131559111;

			// aapt resource value: 0x7f0c02c8
			public const int zm_select_callin_number_item = 2131559112;

			// aapt resource value: 0x7f0c02c9
			public const int zm_select_country_code = 2131559113;

			// aapt resource value: 0x7f0c02ca
			public const int zm_select_custom = 2131559114;

			// aapt resource value: 0x7f0c02cb
			public const int zm_select_custom_group = 2131559115;

			// aapt resource value: 0x7f0c02cc
			public const int zm_select_custom_group_item = 2131559116;

			// aapt resource value: 0x7f0c02cd
			public const int zm_select_dialin_country = 2131559117;

			// aapt resource value: 0x7f0c02ce
			public const int zm_select_dialin_country_item = 2131559118;

			// aapt resource value: 0x7f0c02cf
			public const int zm_select_dialog = 2131559119;

			// aapt resource value: 0x7f0c02d0
			public const int zm_select_groups = 2131559120;

			// aapt resource value: 0x7f0c02d1
			public const int zm_select_participant_item = 2131559121;

			// aapt resource value: 0x7f0c02d2
			public const int zm_select_participants = 2131559122;

			// aapt resource value: 0x7f0c02d3
			public const int zm_select_phone_number = 2131559123;

			// aapt resource value: 0x7f0c02d4
			public const int zm_select_phone_number_item = 2131559124;

			// aapt resource value: 0x7f0c02d5
			public const int zm_select_room = 2131559125;

			// aapt resource value: 0x7f0c02d6
			public const int zm_select_room_item = 2131559126;

			// aapt resource value: 0x7f0c02d7
			public const int zm_select_room_item_title = 2131559127;

			// aapt resource value: 0x7f0c02d8
			public const int zm_session_members_list_item = 2131559128;

			// aapt resource value: 0x7f0c02d9
			public const int zm_set_name = 2131559129;

			// aapt resource value: 0x7f0c02da
			public const int zm_setting = 2131559130;

			// aapt resource value: 0x7f0c02db
			public const int zm_setting_about = 2131559131;

			// aapt resource value: 0x7f0c02dc
			public const int zm_setting_contacts = 2131559132;

			// aapt resource value: 0x7f0c02dd
			public const int zm_setting_meeting = 2131559133;

			// aapt resource value: 0x7f0c02de
			public const int zm_setting_meeting_kubi_item = 2131559134;

			// aapt resource value: 0x7f0c02df
			public const int zm_setting_messenger = 2131559135;

			// aapt resource value: 0x7f0c02e0
			public const int zm_share_custom_tip_item = 2131559136;

			// aapt resource value: 0x7f0c02e1
			public const int zm_share_draw_view = 2131559137;

			// aapt resource value: 0x7f0c02e2
			public const int zm_share_image_view = 2131559138;

			// aapt resource value: 0x7f0c02e3
			public const int zm_share_item = 2131559139;

			// aapt resource value: 0x7f0c02e4
			public const int zm_share_pdf_view = 2131559140;

			// aapt resource value: 0x7f0c02e5
			public const int zm_share_savebtn = 2131559141;

			// aapt resource value: 0x7f0c02e6
			public const int zm_share_screen = 2131559142;

			// aapt resource value: 0x7f0c02e7
			public const int zm_share_tip = 2131559143;

			// aapt resource value: 0x7f0c02e8
			public const int zm_share_toolbar = 2131559144;

			// aapt resource value: 0x7f0c02e9
			public const int zm_share_webview = 2131559145;

			// aapt resource value: 0x7f0c02ea
			public const int zm_shared_line_item = 2131559146;

			// aapt resource value: 0x7f0c02eb
			public const int zm_shared_line_user_item = 2131559147;

			// aapt resource value: 0x7f0c02ec
			public const int zm_sharinglayout = 2131559148;

			// aapt resource value: 0x7f0c02ed
			public const int zm_sharinglayout_sdk = 2131559149;

			// aapt resource value: 0x7f0c02ee
			public const int zm_signup = 2131559150;

			// aapt resource value: 0x7f0c02ef
			public const int zm_simple_activity = 2131559151;

			// aapt resource value: 0x7f0c02f0
			public const int zm_simple_anim_close_view = 2131559152;

			// aapt resource value: 0x7f0c02f1
			public const int zm_simple_dropdown_item_1line = 2131559153;

			// aapt resource value: 0x7f0c02f2
			public const int zm_singlechoiceitem = 2131559154;

			// aapt resource value: 0x7f0c02f3
			public const int zm_sip_battery_opt_dialog = 2131559155;

			// aapt resource value: 0x7f0c02f4
			public const int zm_sip_call = 2131559156;

			// aapt resource value: 0x7f0c02f5
			public const int zm_sip_confirm_dialog = 2131559157;

			// aapt resource value: 0x7f0c02f6
			public const int zm_sip_contact_pbx_number_item = 2131559158;

			// aapt resource value: 0x7f0c02f7
			public const int zm_sip_diagnostics = 2131559159;

			// aapt resource value: 0x7f0c02f8
			public const int zm_sip_diagnostics_type = 2131559160;

			// aapt resource value: 0x7f0c02f9
			public const int zm_sip_dialog_title_list_item = 2131559161;

			// aapt resource value: 0x7f0c02fa
			public const int zm_sip_dialpad = 2131559162;

			// aapt resource value: 0x7f0c02fb
			public const int zm_sip_dialpad_num = 2131559163;

			// aapt resource value: 0x7f0c02fc
			public const int zm_sip_directory_search = 2131559164;

			// aapt resource value: 0x7f0c02fd
			public const int zm_sip_float_window = 2131559165;

			// aapt resource value: 0x7f0c02fe
			public const int zm_sip_hold_list_item = 2131559166;

			// aapt resource value: 0x7f0c02ff
			public const int zm_sip_hold_pop_tips = 2131559167;

			// aapt resource value: 0x7f0c0300
			public const int zm_sip_in_call = 2131559168;

			// aapt resource value: 0x7f0c0301
			public const int zm_sip_in_call_panel_item_view = 2131559169;

			// aapt resource value: 0x7f0c0302
			public const int zm_sip_in_call_panel_record_view = 2131559170;

			// aapt resource value: 0x7f0c0303
			public const int zm_sip_income = 2131559171;

			// aapt resource value: 0x7f0c0304
			public const int zm_sip_income_avatar = 2131559172;

			// aapt resource value: 0x7f0c0305
			public const int zm_sip_income_pop = 2131559173;

			// aapt resource value: 0x7f0c0306
			public const int zm_sip_intergrated_phone_direct_item = 2131559174;

			// aapt resource value: 0x7f0c0307
			public const int zm_sip_intergreated_phone = 2131559175;

			// aapt resource value: 0x7f0c0308
			public const int zm_sip_more_action_item = 2131559176;

			// aapt resource value: 0x7f0c0309
			public const int zm_sip_oos_pop_tips = 2131559177;

			// aapt resource value: 0x7f0c030a
			public const int zm_sip_pbx = 2131559178;

			// aapt resource value: 0x7f0c030b
			public const int zm_sip_pbx_history_expand_item = 2131559179;

			// aapt resource value: 0x7f0c030c
			public const int zm_sip_pbx_history_item = 2131559180;

			// aapt resource value: 0x7f0c030d
			public const int zm_sip_pop = 2131559181;

			// aapt resource value: 0x7f0c030e
			public const int zm_sip_pop_up = 2131559182;

			// aapt resource value: 0x7f0c030f
			public const int zm_sip_select_all = 2131559183;

			// aapt resource value: 0x7f0c0310
			public const int zm_sip_transfer_result_activity = 2131559184;

			// aapt resource value: 0x7f0c0311
			public const int zm_sip_transfer_suc_ac = 2131559185;

			// aapt resource value: 0x7f0c0312
			public const int zm_snackbar_toast = 2131559186;

			// aapt resource value: 0x7f0c0313
			public const int zm_spinner_selected_item = 2131559187;

			// aapt resource value: 0x7f0c0314
			public const int zm_splash = 2131559188;

			// aapt resource value: 0x7f0c0315
			public const int zm_sso_site = 2131559189;

			// aapt resource value: 0x7f0c0316
			public const int zm_sticker_setting_item = 2131559190;

			// aapt resource value: 0x7f0c0317
			public const int zm_storage_list_item = 2131559191;

			// aapt resource value: 0x7f0c0318
			public const int zm_system_notification = 2131559192;

			// aapt resource value: 0x7f0c0319
			public const int zm_system_notification_item = 2131559193;

			// aapt resource value: 0x7f0c031a
			public const int zm_tab_indicator = 2131559194;

			// aapt resource value: 0x7f0c031b
			public const int zm_tab_indicator_top = 2131559195;

			// aapt resource value: 0x7f0c031c
			public const int zm_tab_segment = 2131559196;

			// aapt resource value: 0x7f0c031d
			public const int zm_template_popup_menu = 2131559197;

			// aapt resource value: 0x7f0c031e
			public const int zm_time_picker_dialog = 2131559198;

			// aapt resource value: 0x7f0c031f
			public const int zm_time_zone_list_item = 2131559199;

			// aapt resource value: 0x7f0c0320
			public const int zm_time_zone_picker_layout = 2131559200;

			// aapt resource value: 0x7f0c0321
			public const int zm_toast = 2131559201;

			// aapt resource value: 0x7f0c0322
			public const int zm_toolbar_button = 2131559202;

			// aapt resource value: 0x7f0c0323
			public const int zm_tsp_info_item = 2131559203;

			// aapt resource value: 0x7f0c0324
			public const int zm_vanity_url = 2131559204;

			// aapt resource value: 0x7f0c0325
			public const int zm_verify_code_view = 2131559205;

			// aapt resource value: 0x7f0c0326
			public const int zm_verify_phone_dialog = 2131559206;

			// aapt resource value: 0x7f0c0327
			public const int zm_verifying_meetingid = 2131559207;

			// aapt resource value: 0x7f0c0328
			public const int zm_version_download = 2131559208;

			// aapt resource value: 0x7f0c0329
			public const int zm_vertical_action_dialog = 2131559209;

			// aapt resource value: 0x7f0c032a
			public const int zm_video_tip = 2131559210;

			// aapt resource value: 0x7f0c032b
			public const int zm_video_tip_item = 2131559211;

			// aapt resource value: 0x7f0c032c
			public const int zm_videoview_sdk = 2131559212;

			// aapt resource value: 0x7f0c032d
			public const int zm_view_pager_bottom_sheet_dialog = 2131559213;

			// aapt resource value: 0x7f0c032e
			public const int zm_waiting_join = 2131559214;

			// aapt resource value: 0x7f0c032f
			public const int zm_waiting_room_view = 2131559215;

			// aapt resource value: 0x7f0c0330
			public const int zm_waitinglist_item = 2131559216;

			// aapt resource value: 0x7f0c0331
			public const int zm_webinar_chat = 2131559217;

			// aapt resource value: 0x7f0c0332
			public const int zm_webinar_chat_buddychoose = 2131559218;

			// aapt resource value: 0x7f0c0333
			public const int zm_webinar_chat_from = 2131559219;

			// aapt resource value: 0x7f0c0334
			public const int zm_webinar_chat_to = 2131559220;

			// aapt resource value: 0x7f0c0335
			public const int zm_webinar_raise_hand = 2131559221;

			// aapt resource value: 0x7f0c0336
			public const int zm_webinar_register = 2131559222;

			// aapt resource value: 0x7f0c0337
			public const int zm_webview = 2131559223;

			// aapt resource value: 0x7f0c0338
			public const int zm_welcome_new = 2131559224;

			// aapt resource value: 0x7f0c0339
			public const int zm_wlc_viewpage = 2131559225;

			// aapt resource value: 0x7f0c033a
			public const int zxingscanneractivitylayout = 2131559226;

			// aapt resource value: 0x7f0c033b
			public const int zxingscannerfragmentlayout = 2131559227;
			
		}
	}
}
#pragma warning restore 1591
