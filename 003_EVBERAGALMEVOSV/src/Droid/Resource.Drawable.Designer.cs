#pragma warning disable 1591

namespace EVBERA.GALMEVO.SV.Droid
{
	public partial class Resource
	{
		public partial class Drawable
		{
			public const int aaa_off_min = 2131230726;

			public const int abbank = 2131230727;

			public const int abc_ab_share_pack_mtrl_alpha = 2131230728;

			public const int abc_action_bar_item_background_material = 2131230729;

			public const int abc_btn_borderless_material = 2131230730;

			public const int abc_btn_check_material = 2131230731;

			public const int abc_btn_check_material_anim = 2131230732;

			public const int abc_btn_check_to_on_mtrl_000 = 2131230733;

			public const int abc_btn_check_to_on_mtrl_015 = 2131230734;

			public const int abc_btn_colored_material = 2131230735;

			public const int abc_btn_default_mtrl_shape = 2131230736;

			public const int abc_btn_radio_material = 2131230737;

			public const int abc_btn_radio_material_anim = 2131230738;

			public const int abc_btn_radio_to_on_mtrl_000 = 2131230739;

			public const int abc_btn_radio_to_on_mtrl_015 = 2131230740;

			public const int abc_btn_switch_to_on_mtrl_00001 = 2131230741;

			public const int abc_btn_switch_to_on_mtrl_00012 = 2131230742;

			public const int abc_cab_background_internal_bg = 2131230743;

			public const int abc_cab_background_top_material = 2131230744;

			public const int abc_cab_background_top_mtrl_alpha = 2131230745;

			public const int abc_control_background_material = 2131230746;

			public const int abc_dialog_material_background = 2131230747;

			public const int abc_edit_text_material = 2131230748;

			public const int abc_ic_ab_back_material = 2131230749;

			public const int abc_ic_arrow_drop_right_black_24dp = 2131230750;

			public const int abc_ic_clear_material = 2131230751;

			public const int abc_ic_commit_search_api_mtrl_alpha = 2131230752;

			public const int abc_ic_go_search_api_material = 2131230753;

			public const int abc_ic_menu_copy_mtrl_am_alpha = 2131230754;

			public const int abc_ic_menu_cut_mtrl_alpha = 2131230755;

			public const int abc_ic_menu_overflow_material = 2131230756;

			public const int abc_ic_menu_paste_mtrl_am_alpha = 2131230757;

			public const int abc_ic_menu_selectall_mtrl_alpha = 2131230758;

			public const int abc_ic_menu_share_mtrl_alpha = 2131230759;

			public const int abc_ic_search_api_material = 2131230760;

			public const int abc_ic_star_black_16dp = 2131230761;

			public const int abc_ic_star_black_36dp = 2131230762;

			public const int abc_ic_star_black_48dp = 2131230763;

			public const int abc_ic_star_half_black_16dp = 2131230764;

			public const int abc_ic_star_half_black_36dp = 2131230765;

			public const int abc_ic_star_half_black_48dp = 2131230766;

			public const int abc_ic_voice_search_api_material = 2131230767;

			public const int abc_item_background_holo_dark = 2131230768;

			public const int abc_item_background_holo_light = 2131230769;

			public const int abc_list_divider_material = 2131230770;

			public const int abc_list_divider_mtrl_alpha = 2131230771;

			public const int abc_list_focused_holo = 2131230772;

			public const int abc_list_longpressed_holo = 2131230773;

			public const int abc_list_pressed_holo_dark = 2131230774;

			public const int abc_list_pressed_holo_light = 2131230775;

			public const int abc_list_selector_background_transition_holo_dark = 2131230776;

			public const int abc_list_selector_background_transition_holo_light = 2131230777;

			public const int abc_list_selector_disabled_holo_dark = 2131230778;

			public const int abc_list_selector_disabled_holo_light = 2131230779;

			public const int abc_list_selector_holo_dark = 2131230780;

			public const int abc_list_selector_holo_light = 2131230781;

			public const int abc_menu_hardkey_panel_mtrl_mult = 2131230782;

			public const int abc_popup_background_mtrl_mult = 2131230783;

			public const int abc_ratingbar_indicator_material = 2131230784;

			public const int abc_ratingbar_material = 2131230785;

			public const int abc_ratingbar_small_material = 2131230786;

			public const int abc_scrubber_control_off_mtrl_alpha = 2131230787;

			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131230788;

			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131230789;

			public const int abc_scrubber_primary_mtrl_alpha = 2131230790;

			public const int abc_scrubber_track_mtrl_alpha = 2131230791;

			public const int abc_seekbar_thumb_material = 2131230792;

			public const int abc_seekbar_tick_mark_material = 2131230793;

			public const int abc_seekbar_track_material = 2131230794;

			public const int abc_spinner_mtrl_am_alpha = 2131230795;

			public const int abc_spinner_textfield_background_material = 2131230796;

			public const int abc_switch_thumb_material = 2131230797;

			public const int abc_switch_track_mtrl_alpha = 2131230798;

			public const int abc_tab_indicator_material = 2131230799;

			public const int abc_tab_indicator_mtrl_alpha = 2131230800;

			public const int abc_textfield_activated_mtrl_alpha = 2131230808;

			public const int abc_textfield_default_mtrl_alpha = 2131230809;

			public const int abc_textfield_search_activated_mtrl_alpha = 2131230810;

			public const int abc_textfield_search_default_mtrl_alpha = 2131230811;

			public const int abc_textfield_search_material = 2131230812;

			public const int abc_text_cursor_material = 2131230801;

			public const int abc_text_select_handle_left_mtrl_dark = 2131230802;

			public const int abc_text_select_handle_left_mtrl_light = 2131230803;

			public const int abc_text_select_handle_middle_mtrl_dark = 2131230804;

			public const int abc_text_select_handle_middle_mtrl_light = 2131230805;

			public const int abc_text_select_handle_right_mtrl_dark = 2131230806;

			public const int abc_text_select_handle_right_mtrl_light = 2131230807;

			public const int abc_vector_test = 2131230813;

			public const int acbbank = 2131230814;

			public const int add_24 = 2131230815;

			public const int add_user_16 = 2131230816;

			public const int add_user_24 = 2131230817;

			public const int add_user_2_24 = 2131230818;

			public const int agribank = 2131230819;

			public const int AlertViewDialogBottomLine = 2131230820;

			public const int amplified_speaker_white_64 = 2131230821;

			public const int Annotation = 2131230822;

			public const int appointment_white_64 = 2131230823;

			public const int arrows_up_new = 2131230826;

			public const int arrow_down = 2131230824;

			public const int arrow_up = 2131230825;

			public const int evbera_logo = 2131230827;

			public const int evbera_preload_v4 = 2131230828;

			public const int evbera_student_title = 2131230829;

			public const int attachment_32 = 2131230830;

			public const int Avatar1 = 2131230831;

			public const int Avatar10 = 2131230832;

			public const int Avatar11 = 2131230833;

			public const int Avatar12 = 2131230834;

			public const int Avatar13 = 2131230835;

			public const int Avatar14 = 2131230836;

			public const int Avatar15 = 2131230837;

			public const int Avatar16 = 2131230838;

			public const int Avatar17 = 2131230839;

			public const int Avatar18 = 2131230840;

			public const int Avatar19 = 2131230841;

			public const int Avatar2 = 2131230842;

			public const int Avatar20 = 2131230843;

			public const int Avatar21 = 2131230844;

			public const int Avatar22 = 2131230845;

			public const int Avatar23 = 2131230846;

			public const int Avatar24 = 2131230847;

			public const int Avatar25 = 2131230848;

			public const int Avatar26 = 2131230849;

			public const int Avatar27 = 2131230850;

			public const int Avatar28 = 2131230851;

			public const int Avatar29 = 2131230852;

			public const int Avatar3 = 2131230853;

			public const int Avatar30 = 2131230854;

			public const int Avatar4 = 2131230855;

			public const int Avatar5 = 2131230856;

			public const int Avatar6 = 2131230857;

			public const int Avatar7 = 2131230858;

			public const int Avatar8 = 2131230859;

			public const int Avatar9 = 2131230860;

			public const int avatar_phone_green = 2131230861;

			public const int avd_hide_password = 2131230862;

			public const int avd_show_password = 2131230863;

			public const int bacabank = 2131230864;

			public const int back_round = 2131230865;

			public const int baokimpaybank = 2131230866;

			public const int bars_new = 2131230868;

			public const int bar_chart_white_64 = 2131230867;

			public const int bell_v4 = 2131230869;

			public const int BGHome = 2131230871;

			public const int bg_blank = 2131230870;

			public const int bidvbank = 2131230872;

			public const int Bookmark = 2131230873;

			public const int border_layout = 2131230874;

			public const int btn_checkbox = 2131230875;

			public const int btn_checkbox_checked = 2131230876;

			public const int btn_checkbox_checked_mtrl = 2131230877;

			public const int btn_checkbox_checked_to_indeterminate_animation = 2131230878;

			public const int btn_checkbox_checked_to_unchecked_animation = 2131230879;

			public const int btn_checkbox_checked_to_unchecked_mtrl_animation = 2131230880;

			public const int btn_checkbox_indeterminate = 2131230881;

			public const int btn_checkbox_indeterminate_to_checked_animation = 2131230882;

			public const int btn_checkbox_indeterminate_to_unchecked_animation = 2131230883;

			public const int btn_checkbox_unchecked = 2131230884;

			public const int btn_checkbox_unchecked_mtrl = 2131230885;

			public const int btn_checkbox_unchecked_to_checked_animation = 2131230886;

			public const int btn_checkbox_unchecked_to_checked_mtrl_animation = 2131230887;

			public const int btn_checkbox_unchecked_to_indeterminate_animation = 2131230888;

			public const int btn_radio_off_mtrl = 2131230889;

			public const int btn_radio_off_to_on_mtrl_animation = 2131230890;

			public const int btn_radio_on_mtrl = 2131230891;

			public const int btn_radio_on_to_off_mtrl_animation = 2131230892;

			public const int bubble_new = 2131230893;

			public const int calendar_white_24 = 2131230894;

			public const int calendar_white_64 = 2131230895;

			public const int canvas_new = 2131230896;

			public const int chat_rectangle_32 = 2131230897;

			public const int CheckableMaterialColor = 2131230899;

			public const int checked_24 = 2131230900;

			public const int checked_32 = 2131230901;

			public const int check_24 = 2131230898;

			public const int chtrkhung_v4 = 2131230902;

			public const int closeIcon = 2131230905;

			public const int close_button_gray_16 = 2131230903;

			public const int close_white_40 = 2131230904;

			public const int common_full_open_on_phone = 2131230906;

			public const int common_google_signin_btn_icon_dark = 2131230907;

			public const int common_google_signin_btn_icon_dark_focused = 2131230908;

			public const int common_google_signin_btn_icon_dark_normal = 2131230909;

			public const int common_google_signin_btn_icon_dark_normal_background = 2131230910;

			public const int common_google_signin_btn_icon_disabled = 2131230911;

			public const int common_google_signin_btn_icon_light = 2131230912;

			public const int common_google_signin_btn_icon_light_focused = 2131230913;

			public const int common_google_signin_btn_icon_light_normal = 2131230914;

			public const int common_google_signin_btn_icon_light_normal_background = 2131230915;

			public const int common_google_signin_btn_text_dark = 2131230916;

			public const int common_google_signin_btn_text_dark_focused = 2131230917;

			public const int common_google_signin_btn_text_dark_normal = 2131230918;

			public const int common_google_signin_btn_text_dark_normal_background = 2131230919;

			public const int common_google_signin_btn_text_disabled = 2131230920;

			public const int common_google_signin_btn_text_light = 2131230921;

			public const int common_google_signin_btn_text_light_focused = 2131230922;

			public const int common_google_signin_btn_text_light_normal = 2131230923;

			public const int common_google_signin_btn_text_light_normal_background = 2131230924;

			public const int congno = 2131230925;

			public const int congno_v4 = 2131230926;

			public const int contacts = 2131230927;

			public const int ct_khung = 2131230928;

			public const int curriculum_new = 2131230929;

			public const int custom_search_view = 2131230930;

			public const int custom_thumb = 2131230931;

			public const int dangxuat = 2131230932;

			public const int dangxuat_black = 2131230933;

			public const int dangxuat_black_64 = 2131230934;

			public const int danhsach = 2131230935;

			public const int danhsach1 = 2131230936;

			public const int dashboard_black = 2131230937;

			public const int dashboard_black_64 = 2131230938;

			public const int dashed_border = 2131230939;

			public const int design_fab_background = 2131230940;

			public const int design_ic_visibility = 2131230941;

			public const int design_ic_visibility_off = 2131230942;

			public const int design_password_eye = 2131230943;

			public const int design_snackbar_background = 2131230944;

			public const int diem_danh = 2131230945;

			public const int docs_1x = 2131230946;

			public const int docs_2x = 2131230947;

			public const int docs_3x = 2131230948;

			public const int doimatkhau = 2131230949;

			public const int doimatkhau_v4 = 2131230950;

			public const int dongabank = 2131230951;

			public const int down_arrow_1x = 2131230952;

			public const int down_arrow_2x = 2131230953;

			public const int dropdownbuttonimage = 2131230954;

			public const int editTextBackground = 2131230955;

			public const int editTextPageCount = 2131230956;

			public const int email_icon_64 = 2131230957;

			public const int empty_image = 2131230958;

			public const int error_v4 = 2131230959;

			public const int eximbank = 2131230960;

			public const int feedback = 2131230961;

			public const int filter = 2131230962;

			public const int FormFieldCheckbox = 2131230963;

			public const int FormFieldCheckbox_Checked = 2131230964;

			public const int FormFieldCheckbox_UnChecked = 2131230965;

			public const int formfieldradiobuttonstyle = 2131230966;

			public const int formfieldtextboxcursorcolor = 2131230967;

			public const int googleg_disabled_color_18 = 2131230968;

			public const int googleg_standard_color_18 = 2131230969;

			public const int graph_new = 2131230970;

			public const int hamburger = 2131230971;

			public const int hdbank = 2131230972;

			public const int header = 2131230973;

			public const int hocphi = 2131230974;

			public const int home_black = 2131230975;

			public const int home_black_64 = 2131230976;

			public const int home_header_bg = 2131230977;

			public const int home_white_64 = 2131230978;

			public const int hopthu_black = 2131230979;

			public const int hopthu_black_64 = 2131230980;

			public const int hosonhansu_black = 2131230981;

			public const int hosonhansu_black_64 = 2131230982;

			public const int ic_arrow_down_24dp = 2131230983;

			public const int ic_audio_connect_status_0 = 2131230984;

			public const int ic_audio_connect_status_1 = 2131230985;

			public const int ic_audio_connect_status_2 = 2131230986;

			public const int ic_audio_connect_status_3 = 2131230987;

			public const int ic_audio_connect_status_4 = 2131230988;

			public const int ic_audio_connect_status_5 = 2131230989;

			public const int ic_audio_connect_status_6 = 2131230990;

			public const int ic_audio_connect_status_7 = 2131230991;

			public const int ic_audio_connect_status_fail = 2131230992;

			public const int ic_audio_connect_status_success = 2131230993;

			public const int ic_audiotrack_dark = 2131230994;

			public const int ic_audiotrack_light = 2131230995;

			public const int ic_checked_checkbox = 2131230996;

			public const int ic_clock_black_24dp = 2131230997;

			public const int ic_dialog_alert = 2131230998;

			public const int ic_dialog_close_dark = 2131230999;

			public const int ic_dialog_close_light = 2131231000;

			public const int ic_encryption_ecb = 2131231001;

			public const int ic_encryption_ecb_dimmed_on_dark = 2131231002;

			public const int ic_encryption_ecb_on_dark = 2131231003;

			public const int ic_encryption_gcm = 2131231004;

			public const int ic_encryption_gcm_on_dark = 2131231005;

			public const int ic_group_collapse_00 = 2131231006;

			public const int ic_group_collapse_01 = 2131231007;

			public const int ic_group_collapse_02 = 2131231008;

			public const int ic_group_collapse_03 = 2131231009;

			public const int ic_group_collapse_04 = 2131231010;

			public const int ic_group_collapse_05 = 2131231011;

			public const int ic_group_collapse_06 = 2131231012;

			public const int ic_group_collapse_07 = 2131231013;

			public const int ic_group_collapse_08 = 2131231014;

			public const int ic_group_collapse_09 = 2131231015;

			public const int ic_group_collapse_10 = 2131231016;

			public const int ic_group_collapse_11 = 2131231017;

			public const int ic_group_collapse_12 = 2131231018;

			public const int ic_group_collapse_13 = 2131231019;

			public const int ic_group_collapse_14 = 2131231020;

			public const int ic_group_collapse_15 = 2131231021;

			public const int ic_group_expand_00 = 2131231022;

			public const int ic_group_expand_01 = 2131231023;

			public const int ic_group_expand_02 = 2131231024;

			public const int ic_group_expand_03 = 2131231025;

			public const int ic_group_expand_04 = 2131231026;

			public const int ic_group_expand_05 = 2131231027;

			public const int ic_group_expand_06 = 2131231028;

			public const int ic_group_expand_07 = 2131231029;

			public const int ic_group_expand_08 = 2131231030;

			public const int ic_group_expand_09 = 2131231031;

			public const int ic_group_expand_10 = 2131231032;

			public const int ic_group_expand_11 = 2131231033;

			public const int ic_group_expand_12 = 2131231034;

			public const int ic_group_expand_13 = 2131231035;

			public const int ic_group_expand_14 = 2131231036;

			public const int ic_group_expand_15 = 2131231037;

			public const int ic_keyboard_black_24dp = 2131231038;

			public const int ic_media_pause_dark = 2131231039;

			public const int ic_media_pause_light = 2131231040;

			public const int ic_media_play_dark = 2131231041;

			public const int ic_media_play_light = 2131231042;

			public const int ic_media_stop_dark = 2131231043;

			public const int ic_media_stop_light = 2131231044;

			public const int ic_mr_button_connected_00_dark = 2131231045;

			public const int ic_mr_button_connected_00_light = 2131231046;

			public const int ic_mr_button_connected_01_dark = 2131231047;

			public const int ic_mr_button_connected_01_light = 2131231048;

			public const int ic_mr_button_connected_02_dark = 2131231049;

			public const int ic_mr_button_connected_02_light = 2131231050;

			public const int ic_mr_button_connected_03_dark = 2131231051;

			public const int ic_mr_button_connected_03_light = 2131231052;

			public const int ic_mr_button_connected_04_dark = 2131231053;

			public const int ic_mr_button_connected_04_light = 2131231054;

			public const int ic_mr_button_connected_05_dark = 2131231055;

			public const int ic_mr_button_connected_05_light = 2131231056;

			public const int ic_mr_button_connected_06_dark = 2131231057;

			public const int ic_mr_button_connected_06_light = 2131231058;

			public const int ic_mr_button_connected_07_dark = 2131231059;

			public const int ic_mr_button_connected_07_light = 2131231060;

			public const int ic_mr_button_connected_08_dark = 2131231061;

			public const int ic_mr_button_connected_08_light = 2131231062;

			public const int ic_mr_button_connected_09_dark = 2131231063;

			public const int ic_mr_button_connected_09_light = 2131231064;

			public const int ic_mr_button_connected_10_dark = 2131231065;

			public const int ic_mr_button_connected_10_light = 2131231066;

			public const int ic_mr_button_connected_11_dark = 2131231067;

			public const int ic_mr_button_connected_11_light = 2131231068;

			public const int ic_mr_button_connected_12_dark = 2131231069;

			public const int ic_mr_button_connected_12_light = 2131231070;

			public const int ic_mr_button_connected_13_dark = 2131231071;

			public const int ic_mr_button_connected_13_light = 2131231072;

			public const int ic_mr_button_connected_14_dark = 2131231073;

			public const int ic_mr_button_connected_14_light = 2131231074;

			public const int ic_mr_button_connected_15_dark = 2131231075;

			public const int ic_mr_button_connected_15_light = 2131231076;

			public const int ic_mr_button_connected_16_dark = 2131231077;

			public const int ic_mr_button_connected_16_light = 2131231078;

			public const int ic_mr_button_connected_17_dark = 2131231079;

			public const int ic_mr_button_connected_17_light = 2131231080;

			public const int ic_mr_button_connected_18_dark = 2131231081;

			public const int ic_mr_button_connected_18_light = 2131231082;

			public const int ic_mr_button_connected_19_dark = 2131231083;

			public const int ic_mr_button_connected_19_light = 2131231084;

			public const int ic_mr_button_connected_20_dark = 2131231085;

			public const int ic_mr_button_connected_20_light = 2131231086;

			public const int ic_mr_button_connected_21_dark = 2131231087;

			public const int ic_mr_button_connected_21_light = 2131231088;

			public const int ic_mr_button_connected_22_dark = 2131231089;

			public const int ic_mr_button_connected_22_light = 2131231090;

			public const int ic_mr_button_connected_23_dark = 2131231091;

			public const int ic_mr_button_connected_23_light = 2131231092;

			public const int ic_mr_button_connected_24_dark = 2131231093;

			public const int ic_mr_button_connected_24_light = 2131231094;

			public const int ic_mr_button_connected_25_dark = 2131231095;

			public const int ic_mr_button_connected_25_light = 2131231096;

			public const int ic_mr_button_connected_26_dark = 2131231097;

			public const int ic_mr_button_connected_26_light = 2131231098;

			public const int ic_mr_button_connected_27_dark = 2131231099;

			public const int ic_mr_button_connected_27_light = 2131231100;

			public const int ic_mr_button_connected_28_dark = 2131231101;

			public const int ic_mr_button_connected_28_light = 2131231102;

			public const int ic_mr_button_connected_29_dark = 2131231103;

			public const int ic_mr_button_connected_29_light = 2131231104;

			public const int ic_mr_button_connected_30_dark = 2131231105;

			public const int ic_mr_button_connected_30_light = 2131231106;

			public const int ic_mr_button_connecting_00_dark = 2131231107;

			public const int ic_mr_button_connecting_00_light = 2131231108;

			public const int ic_mr_button_connecting_01_dark = 2131231109;

			public const int ic_mr_button_connecting_01_light = 2131231110;

			public const int ic_mr_button_connecting_02_dark = 2131231111;

			public const int ic_mr_button_connecting_02_light = 2131231112;

			public const int ic_mr_button_connecting_03_dark = 2131231113;

			public const int ic_mr_button_connecting_03_light = 2131231114;

			public const int ic_mr_button_connecting_04_dark = 2131231115;

			public const int ic_mr_button_connecting_04_light = 2131231116;

			public const int ic_mr_button_connecting_05_dark = 2131231117;

			public const int ic_mr_button_connecting_05_light = 2131231118;

			public const int ic_mr_button_connecting_06_dark = 2131231119;

			public const int ic_mr_button_connecting_06_light = 2131231120;

			public const int ic_mr_button_connecting_07_dark = 2131231121;

			public const int ic_mr_button_connecting_07_light = 2131231122;

			public const int ic_mr_button_connecting_08_dark = 2131231123;

			public const int ic_mr_button_connecting_08_light = 2131231124;

			public const int ic_mr_button_connecting_09_dark = 2131231125;

			public const int ic_mr_button_connecting_09_light = 2131231126;

			public const int ic_mr_button_connecting_10_dark = 2131231127;

			public const int ic_mr_button_connecting_10_light = 2131231128;

			public const int ic_mr_button_connecting_11_dark = 2131231129;

			public const int ic_mr_button_connecting_11_light = 2131231130;

			public const int ic_mr_button_connecting_12_dark = 2131231131;

			public const int ic_mr_button_connecting_12_light = 2131231132;

			public const int ic_mr_button_connecting_13_dark = 2131231133;

			public const int ic_mr_button_connecting_13_light = 2131231134;

			public const int ic_mr_button_connecting_14_dark = 2131231135;

			public const int ic_mr_button_connecting_14_light = 2131231136;

			public const int ic_mr_button_connecting_15_dark = 2131231137;

			public const int ic_mr_button_connecting_15_light = 2131231138;

			public const int ic_mr_button_connecting_16_dark = 2131231139;

			public const int ic_mr_button_connecting_16_light = 2131231140;

			public const int ic_mr_button_connecting_17_dark = 2131231141;

			public const int ic_mr_button_connecting_17_light = 2131231142;

			public const int ic_mr_button_connecting_18_dark = 2131231143;

			public const int ic_mr_button_connecting_18_light = 2131231144;

			public const int ic_mr_button_connecting_19_dark = 2131231145;

			public const int ic_mr_button_connecting_19_light = 2131231146;

			public const int ic_mr_button_connecting_20_dark = 2131231147;

			public const int ic_mr_button_connecting_20_light = 2131231148;

			public const int ic_mr_button_connecting_21_dark = 2131231149;

			public const int ic_mr_button_connecting_21_light = 2131231150;

			public const int ic_mr_button_connecting_22_dark = 2131231151;

			public const int ic_mr_button_connecting_22_light = 2131231152;

			public const int ic_mr_button_connecting_23_dark = 2131231153;

			public const int ic_mr_button_connecting_23_light = 2131231154;

			public const int ic_mr_button_connecting_24_dark = 2131231155;

			public const int ic_mr_button_connecting_24_light = 2131231156;

			public const int ic_mr_button_connecting_25_dark = 2131231157;

			public const int ic_mr_button_connecting_25_light = 2131231158;

			public const int ic_mr_button_connecting_26_dark = 2131231159;

			public const int ic_mr_button_connecting_26_light = 2131231160;

			public const int ic_mr_button_connecting_27_dark = 2131231161;

			public const int ic_mr_button_connecting_27_light = 2131231162;

			public const int ic_mr_button_connecting_28_dark = 2131231163;

			public const int ic_mr_button_connecting_28_light = 2131231164;

			public const int ic_mr_button_connecting_29_dark = 2131231165;

			public const int ic_mr_button_connecting_29_light = 2131231166;

			public const int ic_mr_button_connecting_30_dark = 2131231167;

			public const int ic_mr_button_connecting_30_light = 2131231168;

			public const int ic_mr_button_disabled_dark = 2131231169;

			public const int ic_mr_button_disabled_light = 2131231170;

			public const int ic_mr_button_disconnected_dark = 2131231171;

			public const int ic_mr_button_disconnected_light = 2131231172;

			public const int ic_mr_button_grey = 2131231173;

			public const int ic_mtrl_checked_circle = 2131231174;

			public const int ic_mtrl_chip_checked_black = 2131231175;

			public const int ic_mtrl_chip_checked_circle = 2131231176;

			public const int ic_mtrl_chip_close_circle = 2131231177;

			public const int ic_os_notification_fallback_white_24dp = 2131231178;

			public const int ic_stat_onesignal_default = 2131231179;

			public const int ic_unchecked_checkbox = 2131231180;

			public const int ic_vol_mute = 2131231181;

			public const int ic_vol_type_speaker_dark = 2131231182;

			public const int ic_vol_type_speaker_group_dark = 2131231183;

			public const int ic_vol_type_speaker_group_light = 2131231184;

			public const int ic_vol_type_speaker_light = 2131231185;

			public const int ic_vol_type_tv_dark = 2131231186;

			public const int ic_vol_type_tv_light = 2131231187;

			public const int ic_vol_unmute = 2131231188;

			public const int icon = 2131231189;

			public const int icon_bg_waiting_room_chat = 2131231190;

			public const int icon_ecb = 2131231191;

			public const int icon_edit = 2131231192;

			public const int icon_gcm = 2131231193;

			public const int icon_promotion = 2131231194;

			public const int icon_promotion2 = 2131231195;

			public const int icon_promotion_64 = 2131231196;

			public const int icon_select = 2131231197;

			public const int icon_select_participant_item_telephone = 2131231198;

			public const int icon_waiting_room_chat = 2131231199;

			public const int iconCalendar = 2131231200;

			public const int iconfinder_15_3319629 = 2131231201;

			public const int iconfinder_6_3319634 = 2131231202;

			public const int iconfinder_calendar_298737 = 2131231203;

			public const int iconfinder_dashboard__Statistic_2876979 = 2131231204;

			public const int iconfinder_jee74_2180663 = 2131231205;

			public const int iconfinder_money3_322465 = 2131231206;

			public const int iconnew = 2131231207;

			public const int iconnoti = 2131231208;

			public const int img_logoasc_320 = 2131231209;

			public const int input_layout_drop_down_icon = 2131231210;

			public const int inputlayout_togglecollapseicon = 2131231211;

			public const int inputlayout_togglevisibleicon = 2131231212;

			public const int ivbbank = 2131231213;

			public const int khaosat_64 = 2131231214;

			public const int khaosat_v4 = 2131231215;

			public const int kq_hoctap = 2131231216;

			public const int kqhoctap_v4 = 2131231217;

			public const int launcher_foreground = 2131231218;

			public const int layoutBorder = 2131231219;

			public const int lb_action_bg = 2131231220;

			public const int lb_action_bg_focused = 2131231221;

			public const int lb_background = 2131231222;

			public const int lb_card_foreground = 2131231223;

			public const int lb_card_shadow_focused = 2131231224;

			public const int lb_card_shadow_normal = 2131231225;

			public const int lb_control_button_primary = 2131231226;

			public const int lb_control_button_secondary = 2131231227;

			public const int lb_headers_right_fading = 2131231228;

			public const int lb_ic_actions_right_arrow = 2131231229;

			public const int lb_ic_cc = 2131231230;

			public const int lb_ic_fast_forward = 2131231231;

			public const int lb_ic_fast_rewind = 2131231232;

			public const int lb_ic_guidedactions_item_chevron = 2131231233;

			public const int lb_ic_hq = 2131231234;

			public const int lb_ic_in_app_search = 2131231235;

			public const int lb_ic_loop = 2131231236;

			public const int lb_ic_loop_one = 2131231237;

			public const int lb_ic_more = 2131231238;

			public const int lb_ic_nav_arrow = 2131231239;

			public const int lb_ic_pause = 2131231240;

			public const int lb_ic_pip = 2131231241;

			public const int lb_ic_play = 2131231242;

			public const int lb_ic_play_fit = 2131231243;

			public const int lb_ic_playback_loop = 2131231244;

			public const int lb_ic_replay = 2131231245;

			public const int lb_ic_sad_cloud = 2131231246;

			public const int lb_ic_search_mic = 2131231247;

			public const int lb_ic_search_mic_out = 2131231248;

			public const int lb_ic_shuffle = 2131231249;

			public const int lb_ic_skip_next = 2131231250;

			public const int lb_ic_skip_previous = 2131231251;

			public const int lb_ic_stop = 2131231252;

			public const int lb_ic_thumb_down = 2131231253;

			public const int lb_ic_thumb_down_outline = 2131231254;

			public const int lb_ic_thumb_up = 2131231255;

			public const int lb_ic_thumb_up_outline = 2131231256;

			public const int lb_in_app_search_bg = 2131231257;

			public const int lb_in_app_search_shadow_focused = 2131231258;

			public const int lb_in_app_search_shadow_normal = 2131231259;

			public const int lb_onboarding_start_button_background = 2131231260;

			public const int lb_playback_now_playing_bar = 2131231261;

			public const int lb_playback_progress_bar = 2131231262;

			public const int lb_search_orb = 2131231263;

			public const int lb_selectable_item_rounded_rect = 2131231264;

			public const int lb_speech_orb = 2131231265;

			public const int lb_text_dot_one = 2131231266;

			public const int lb_text_dot_one_small = 2131231267;

			public const int lb_text_dot_two = 2131231268;

			public const int lb_text_dot_two_small = 2131231269;

			public const int left_long_arrow_1x = 2131231270;

			public const int left_long_arrow_2x = 2131231271;

			public const int left_long_arrow_white_1x = 2131231272;

			public const int left_long_arrow_white_2x = 2131231273;

			public const int lephi_v4 = 2131231274;

			public const int lichcongtac_black = 2131231275;

			public const int lichcongtac_black_64 = 2131231276;

			public const int lichhocthi_v4 = 2131231277;

			public const int lichhocthit_v4 = 2131231278;

			public const int lichthi = 2131231279;

			public const int list_black_64 = 2131231280;

			public const int list_table_32 = 2131231281;

			public const int list_white_64 = 2131231282;

			public const int listcheck = 2131231283;

			public const int loading = 2131231284;

			public const int login_bgtop = 2131231285;

			public const int logo_white_min = 2131231286;

			public const int logout_24 = 2131231287;

			public const int magnifying_glass_40 = 2131231288;

			public const int magnifying_glass_browser_1x = 2131231289;

			public const int magnifying_glass_browser_2x = 2131231290;

			public const int magnifying_glass_browser_3x = 2131231291;

			public const int material_cursor_drawable = 2131231292;

			public const int material_ic_calendar_black_24dp = 2131231293;

			public const int material_ic_clear_black_24dp = 2131231294;

			public const int material_ic_edit_black_24dp = 2131231295;

			public const int material_ic_keyboard_arrow_left_black_24dp = 2131231296;

			public const int material_ic_keyboard_arrow_next_black_24dp = 2131231297;

			public const int material_ic_keyboard_arrow_previous_black_24dp = 2131231298;

			public const int material_ic_keyboard_arrow_right_black_24dp = 2131231299;

			public const int material_ic_menu_arrow_down_black_24dp = 2131231300;

			public const int material_ic_menu_arrow_up_black_24dp = 2131231301;

			public const int matkhau_head_logo = 2131231302;

			public const int mau_don_64 = 2131231303;

			public const int maudon_v4 = 2131231304;

			public const int mbbank = 2131231305;

			public const int megaphone_new = 2131231306;

			public const int menu_cover_bacground = 2131231307;

			public const int MenuDiscard = 2131231308;

			public const int MenuSave = 2131231309;

			public const int message_new = 2131231310;

			public const int mm_slash_command_popup_bg = 2131231311;

			public const int momobank = 2131231312;

			public const int More = 2131231313;

			public const int mr_button_connected_dark = 2131231314;

			public const int mr_button_connected_light = 2131231315;

			public const int mr_button_connecting_dark = 2131231316;

			public const int mr_button_connecting_light = 2131231317;

			public const int mr_button_dark = 2131231318;

			public const int mr_button_dark_static = 2131231319;

			public const int mr_button_light = 2131231320;

			public const int mr_button_light_static = 2131231321;

			public const int mr_cast_checkbox = 2131231322;

			public const int mr_cast_group_seekbar_track = 2131231323;

			public const int mr_cast_mute_button = 2131231324;

			public const int mr_cast_route_seekbar_track = 2131231325;

			public const int mr_cast_stop = 2131231326;

			public const int mr_cast_thumb = 2131231327;

			public const int mr_dialog_close_dark = 2131231328;

			public const int mr_dialog_close_light = 2131231329;

			public const int mr_dialog_material_background_dark = 2131231330;

			public const int mr_dialog_material_background_light = 2131231331;

			public const int mr_group_collapse = 2131231332;

			public const int mr_group_expand = 2131231333;

			public const int mr_media_pause_dark = 2131231334;

			public const int mr_media_pause_light = 2131231335;

			public const int mr_media_play_dark = 2131231336;

			public const int mr_media_play_light = 2131231337;

			public const int mr_media_stop_dark = 2131231338;

			public const int mr_media_stop_light = 2131231339;

			public const int mr_vol_type_audiotrack_dark = 2131231340;

			public const int mr_vol_type_audiotrack_light = 2131231341;

			public const int msbank = 2131231342;

			public const int mtrl_dialog_background = 2131231343;

			public const int mtrl_dropdown_arrow = 2131231344;

			public const int mtrl_ic_arrow_drop_down = 2131231345;

			public const int mtrl_ic_arrow_drop_up = 2131231346;

			public const int mtrl_ic_cancel = 2131231347;

			public const int mtrl_ic_error = 2131231348;

			public const int mtrl_navigation_bar_item_background = 2131231349;

			public const int mtrl_popupmenu_background = 2131231350;

			public const int mtrl_popupmenu_background_dark = 2131231351;

			public const int mtrl_tabs_default_indicator = 2131231352;

			public const int namabank = 2131231353;

			public const int napasbank = 2131231354;

			public const int navigation_empty_icon = 2131231355;

			public const int ncbbank = 2131231356;

			public const int newfrom = 2131231357;

			public const int news = 2131231358;

			public const int next_round = 2131231359;

			public const int no_documents_v4 = 2131231360;

			public const int no_image_available = 2131231361;

			public const int no_items_cart_v4 = 2131231362;

			public const int no_search_result_v4 = 2131231363;

			public const int no_tasks_v4 = 2131231364;

			public const int notification_action_background = 2131231365;

			public const int notification_bg = 2131231366;

			public const int notification_bg_low = 2131231367;

			public const int notification_bg_low_normal = 2131231368;

			public const int notification_bg_low_pressed = 2131231369;

			public const int notification_bg_normal = 2131231370;

			public const int notification_bg_normal_pressed = 2131231371;

			public const int notification_icon_background = 2131231372;

			public const int notification_template_icon_bg = 2131231373;

			public const int notification_template_icon_low_bg = 2131231374;

			public const int notification_tile_bg = 2131231375;

			public const int NOTIFY1 = 2131231376;

			public const int NOTIFY2 = 2131231377;

			public const int notify_panel_notification_icon_bg = 2131231378;

			public const int ocbbank = 2131231379;

			public const int ojbbank = 2131231380;

			public const int paperclip_1x = 2131231381;

			public const int paperclip_2x = 2131231382;

			public const int pass = 2131231383;

			public const int preference_list_divider_material = 2131231384;

			public const int profile = 2131231385;

			public const int pvcombank = 2131231386;

			public const int qr_evbera = 2131231387;

			public const int qrbutton_ani_v4 = 2131231388;

			public const int qrbutton_v4 = 2131231389;

			public const int quangcao_v4 = 2131231390;

			public const int question = 2131231391;

			public const int quetqr = 2131231392;

			public const int reaction_1f44d = 2131231393;

			public const int reaction_1f44d_1f3fb = 2131231394;

			public const int reaction_1f44d_1f3fc = 2131231395;

			public const int reaction_1f44d_1f3fd = 2131231396;

			public const int reaction_1f44d_1f3fe = 2131231397;

			public const int reaction_1f44d_1f3ff = 2131231398;

			public const int reaction_1f44f = 2131231399;

			public const int reaction_1f44f_1f3fb = 2131231400;

			public const int reaction_1f44f_1f3fc = 2131231401;

			public const int reaction_1f44f_1f3fd = 2131231402;

			public const int reaction_1f44f_1f3fe = 2131231403;

			public const int reaction_1f44f_1f3ff = 2131231404;

			public const int rec_16 = 2131231405;

			public const int Recurrence = 2131231406;

			public const int renluyen_v4 = 2131231407;

			public const int reply_24 = 2131231408;

			public const int reply_32 = 2131231409;

			public const int reply_all_button_24 = 2131231410;

			public const int reply_all_button_32 = 2131231411;

			public const int reply_right_arrow_24 = 2131231412;

			public const int reply_right_arrow_32 = 2131231413;

			public const int Result = 2131231414;

			public const int right_arrow = 2131231415;

			public const int roundCornerButton = 2131231416;

			public const int sacombank = 2131231417;

			public const int saigonbank = 2131231418;

			public const int savebutton = 2131231419;

			public const int scbbank = 2131231420;

			public const int Search = 2131231421;

			public const int sent_mail_32 = 2131231422;

			public const int Separator = 2131231423;

			public const int sfprogressbar_determinate_linear = 2131231424;

			public const int sfprogressbar_indeterminate_circular = 2131231425;

			public const int sfprogressbar_indeterminate_linear = 2131231426;

			public const int share_alt_0 = 2131231427;

			public const int shbbank = 2131231428;

			public const int SignaturepadRoundedCorners = 2131231430;

			public const int SignaturePadBottomCorner = 2131231429;

			public const int SignaturePadTopCorner = 2131231431;

			public const int sip_call = 2131231432;

			public const int smartphone_new = 2131231433;

			public const int splash_background = 2131231434;

			public const int splash_egov_background = 2131231435;

			public const int square_add_256 = 2131231436;

			public const int star_0 = 2131231437;

			public const int task_64 = 2131231438;

			public const int techcombank = 2131231439;

			public const int test_custom_background = 2131231440;

			public const int text_color_button = 2131231441;

			public const int thanhtich_v4 = 2131231442;

			public const int thanhtoan = 2131231443;

			public const int thanhtoan1 = 2131231444;

			public const int thoigian_v4 = 2131231445;

			public const int thongbao = 2131231446;

			public const int thongbao_black = 2131231447;

			public const int thongbao_black_64 = 2131231448;

			public const int thongbao_v4 = 2131231449;

			public const int thongke_black = 2131231450;

			public const int thongke_black_64 = 2131231451;

			public const int thongkediemdanh_v4 = 2131231452;

			public const int thongtin = 2131231453;

			public const int thongtinungdung = 2131231454;

			public const int tintuc = 2131231455;

			public const int tintuc_v4 = 2131231456;

			public const int todo = 2131231457;

			public const int toolbar_bg_1px = 2131231458;

			public const int toolbaritem_background = 2131231459;

			public const int toolbaritem_pressed = 2131231460;

			public const int tooltip_frame_dark = 2131231461;

			public const int tooltip_frame_light = 2131231462;

			public const int tpbank = 2131231463;

			public const int turn_off_24 = 2131231464;

			public const int type_basic = 2131231465;

			public const int type_pro = 2131231466;

			public const int undo_redo_background = 2131231467;

			public const int undoButton = 2131231468;

			public const int vanbanden_black = 2131231469;

			public const int vanbanden_black_64 = 2131231470;

			public const int vanbandi_black = 2131231471;

			public const int vanbandi_black_64 = 2131231472;

			public const int vibbank = 2131231473;

			public const int vietcapitalbank = 2131231474;

			public const int vietcombank = 2131231475;

			public const int vietinbank = 2131231476;

			public const int viettelpaybank = 2131231477;

			public const int Viewmode = 2131231478;

			public const int vnpaybank = 2131231479;

			public const int vpbank = 2131231480;

			public const int wallet_32 = 2131231481;

			public const int winner_new = 2131231482;

			public const int xemdiem_v4 = 2131231483;

			public const int zm_4pies_bg = 2131231484;

			public const int zm_abitem_details_list_bg = 2131231485;

			public const int zm_accept_normal = 2131231486;

			public const int zm_accept_pressed = 2131231487;

			public const int zm_addrbook_add_contact_fte = 2131231488;

			public const int zm_addrbook_add_contact_fte_bg = 2131231489;

			public const int zm_addrbook_detail_item_divider = 2131231490;

			public const int zm_addrbook_item_details_action_chat_ic_bg = 2131231491;

			public const int zm_addrbook_item_details_action_meet_ic_bg = 2131231492;

			public const int zm_addrbook_item_details_action_phone_call_ic_bg = 2131231493;

			public const int zm_addrbook_matched = 2131231494;

			public const int zm_addrbook_no_match = 2131231495;

			public const int zm_amp1 = 2131231496;

			public const int zm_amp2 = 2131231497;

			public const int zm_amp3 = 2131231498;

			public const int zm_amp4 = 2131231499;

			public const int zm_amp5 = 2131231500;

			public const int zm_amp6 = 2131231501;

			public const int zm_amp7 = 2131231502;

			public const int zm_anim_bo_connecting_1 = 2131231503;

			public const int zm_anim_bo_connecting_2 = 2131231504;

			public const int zm_anim_bo_connecting_3 = 2131231505;

			public const int zm_anim_bo_connecting_4 = 2131231506;

			public const int zm_anim_talking_1 = 2131231507;

			public const int zm_anim_talking_2 = 2131231508;

			public const int zm_anim_talking_3 = 2131231509;

			public const int zm_anim_talking_phone_1 = 2131231510;

			public const int zm_anim_talking_phone_2 = 2131231511;

			public const int zm_anim_talking_phone_3 = 2131231512;

			public const int zm_anim_talking_phone_4 = 2131231513;

			public const int zm_anno_arrow = 2131231514;

			public const int zm_anno_arrow2x = 2131231515;

			public const int zm_anno_arrow_selected2x = 2131231516;

			public const int zm_anno_black_color_selector = 2131231517;

			public const int zm_anno_blue_color_selector = 2131231518;

			public const int zm_anno_circle = 2131231519;

			public const int zm_anno_circle_normal = 2131231520;

			public const int zm_anno_circle_pressed = 2131231521;

			public const int zm_anno_clean = 2131231522;

			public const int zm_anno_clean_normal = 2131231523;

			public const int zm_anno_clean_pressed = 2131231524;

			public const int zm_anno_clear = 2131231525;

			public const int zm_anno_clear2x = 2131231526;

			public const int zm_anno_clear_selected2x = 2131231527;

			public const int zm_anno_color_black_normal = 2131231528;

			public const int zm_anno_color_black_pressed = 2131231529;

			public const int zm_anno_color_blue_normal = 2131231530;

			public const int zm_anno_color_blue_pressed = 2131231531;

			public const int zm_anno_color_green_normal = 2131231532;

			public const int zm_anno_color_green_pressed = 2131231533;

			public const int zm_anno_color_red_normal = 2131231534;

			public const int zm_anno_color_red_pressed = 2131231535;

			public const int zm_anno_color_yellow_normal = 2131231536;

			public const int zm_anno_color_yellow_pressed = 2131231537;

			public const int zm_anno_done_btn = 2131231538;

			public const int zm_anno_edit_bg = 2131231539;

			public const int zm_anno_erase = 2131231540;

			public const int zm_anno_erase2x = 2131231541;

			public const int zm_anno_erase_normal = 2131231542;

			public const int zm_anno_erase_pressed = 2131231543;

			public const int zm_anno_erase_selected2x = 2131231544;

			public const int zm_anno_erase_wb = 2131231545;

			public const int zm_anno_extend = 2131231546;

			public const int zm_anno_green_color_selector = 2131231547;

			public const int zm_anno_highlight = 2131231548;

			public const int zm_anno_highlight2x = 2131231549;

			public const int zm_anno_highlight_selected2x = 2131231550;

			public const int zm_anno_left_normal = 2131231551;

			public const int zm_anno_left_pressed = 2131231552;

			public const int zm_anno_line = 2131231553;

			public const int zm_anno_line2x = 2131231554;

			public const int zm_anno_line_12_normal = 2131231555;

			public const int zm_anno_line_12_pressed = 2131231556;

			public const int zm_anno_line_12_wb = 2131231557;

			public const int zm_anno_line_2_normal = 2131231558;

			public const int zm_anno_line_2_pressed = 2131231559;

			public const int zm_anno_line_2_wb = 2131231560;

			public const int zm_anno_line_4_normal = 2131231561;

			public const int zm_anno_line_4_pressed = 2131231562;

			public const int zm_anno_line_4_wb = 2131231563;

			public const int zm_anno_line_8_normal = 2131231564;

			public const int zm_anno_line_8_pressed = 2131231565;

			public const int zm_anno_line_8_wb = 2131231566;

			public const int zm_anno_line_selected2x = 2131231567;

			public const int zm_anno_line_width_wb = 2131231568;

			public const int zm_anno_more = 2131231569;

			public const int zm_anno_more_normal = 2131231570;

			public const int zm_anno_more_pressed = 2131231571;

			public const int zm_anno_more_tip_new_page = 2131231572;

			public const int zm_anno_more_tip_page_num = 2131231573;

			public const int zm_anno_more_tip_save = 2131231574;

			public const int zm_anno_new_page = 2131231575;

			public const int zm_anno_new_page_normal = 2131231576;

			public const int zm_anno_new_page_pressed = 2131231577;

			public const int zm_anno_oval = 2131231578;

			public const int zm_anno_oval2x = 2131231579;

			public const int zm_anno_oval_selected2x = 2131231580;

			public const int zm_anno_page_num = 2131231581;

			public const int zm_anno_page_num_normal = 2131231582;

			public const int zm_anno_page_num_pressed = 2131231583;

			public const int zm_anno_pen = 2131231584;

			public const int zm_anno_pen2x = 2131231585;

			public const int zm_anno_pen_normal = 2131231586;

			public const int zm_anno_pen_pressed = 2131231587;

			public const int zm_anno_pen_selected2x = 2131231588;

			public const int zm_anno_pen_wb = 2131231589;

			public const int zm_anno_rectangle = 2131231590;

			public const int zm_anno_rectangle2x = 2131231591;

			public const int zm_anno_rectangle_selected2x = 2131231592;

			public const int zm_anno_red = 2131231593;

			public const int zm_anno_red_color_selector = 2131231594;

			public const int zm_anno_red_pressed = 2131231595;

			public const int zm_anno_redo = 2131231596;

			public const int zm_anno_redo2x = 2131231597;

			public const int zm_anno_redo_mobile = 2131231598;

			public const int zm_anno_redo_normal = 2131231599;

			public const int zm_anno_redo_pressed = 2131231600;

			public const int zm_anno_redo_selected2x = 2131231601;

			public const int zm_anno_redo_wb = 2131231602;

			public const int zm_anno_right_normal = 2131231603;

			public const int zm_anno_right_pressed = 2131231604;

			public const int zm_anno_shrink = 2131231605;

			public const int zm_anno_spolight = 2131231606;

			public const int zm_anno_spolight_normal = 2131231607;

			public const int zm_anno_spolight_pressed = 2131231608;

			public const int zm_anno_spotlight = 2131231609;

			public const int zm_anno_spotlight2x = 2131231610;

			public const int zm_anno_spotlight_selected2x = 2131231611;

			public const int zm_anno_text = 2131231612;

			public const int zm_anno_text_black_color_selector = 2131231613;

			public const int zm_anno_text_black_default = 2131231614;

			public const int zm_anno_text_black_pressed = 2131231615;

			public const int zm_anno_text_blue_color_selector = 2131231616;

			public const int zm_anno_text_blue_default = 2131231617;

			public const int zm_anno_text_blue_pressed = 2131231618;

			public const int zm_anno_text_bold_default = 2131231619;

			public const int zm_anno_text_bold_pressed = 2131231620;

			public const int zm_anno_text_green_color_selector = 2131231621;

			public const int zm_anno_text_green_default = 2131231622;

			public const int zm_anno_text_green_pressed = 2131231623;

			public const int zm_anno_text_italic_default = 2131231624;

			public const int zm_anno_text_italic_pressed = 2131231625;

			public const int zm_anno_text_normal = 2131231626;

			public const int zm_anno_text_red_color_selector = 2131231627;

			public const int zm_anno_text_red_default = 2131231628;

			public const int zm_anno_text_red_pressed = 2131231629;

			public const int zm_anno_text_selected = 2131231630;

			public const int zm_anno_text_wb = 2131231631;

			public const int zm_anno_text_wb_normal = 2131231632;

			public const int zm_anno_text_wb_pressed = 2131231633;

			public const int zm_anno_text_yellow_color_selector = 2131231634;

			public const int zm_anno_text_yellow_default = 2131231635;

			public const int zm_anno_text_yellow_pressed = 2131231636;

			public const int zm_anno_undo = 2131231637;

			public const int zm_anno_undo2x = 2131231638;

			public const int zm_anno_undo_mobile = 2131231639;

			public const int zm_anno_undo_normal = 2131231640;

			public const int zm_anno_undo_pressed = 2131231641;

			public const int zm_anno_undo_selected2x = 2131231642;

			public const int zm_anno_undo_wb = 2131231643;

			public const int zm_anno_wb_check = 2131231644;

			public const int zm_anno_wb_confirm = 2131231645;

			public const int zm_anno_wb_error = 2131231646;

			public const int zm_anno_wb_mobile_close_normal = 2131231647;

			public const int zm_anno_wb_mobile_redo_normal = 2131231648;

			public const int zm_anno_wb_mobile_redo_pressed = 2131231649;

			public const int zm_anno_wb_mobile_undo_normal = 2131231650;

			public const int zm_anno_wb_mobile_undo_pressed = 2131231651;

			public const int zm_anno_yellow_color_selector = 2131231652;

			public const int zm_arrow_down_normal = 2131231653;

			public const int zm_arrow_left_normal = 2131231654;

			public const int zm_arrow_right_normal = 2131231655;

			public const int zm_arrow_up_normal = 2131231656;

			public const int zm_audio_connected = 2131231657;

			public const int zm_audio_off = 2131231658;

			public const int zm_audio_off_small = 2131231659;

			public const int zm_audio_on = 2131231660;

			public const int zm_audiocall_bg = 2131231661;

			public const int zm_avatar_bg = 2131231662;

			public const int zm_avatar_thread_deleted = 2131231663;

			public const int zm_avatar_thread_not_exit = 2131231664;

			public const int zm_away = 2131231665;

			public const int zm_away_ondark = 2131231666;

			public const int zm_back = 2131231667;

			public const int zm_backtomeeting_focused = 2131231668;

			public const int zm_backtomeeting_focused_pad = 2131231669;

			public const int zm_backtomeeting_normal = 2131231670;

			public const int zm_backtomeeting_normal_pad = 2131231671;

			public const int zm_backtomeeting_pressed = 2131231672;

			public const int zm_backtomeeting_pressed_pad = 2131231673;

			public const int zm_bell = 2131231674;

			public const int zm_bg_error_dialog = 2131231675;

			public const int zm_bg_wb_item = 2131231676;

			public const int zm_bg_white_pop_menu = 2131231677;

			public const int zm_blue_logo = 2131231678;

			public const int zm_bo_connecting = 2131231679;

			public const int zm_bo_help_normal = 2131231680;

			public const int zm_bo_help_pressed = 2131231681;

			public const int zm_bo_join_arrow = 2131231682;

			public const int zm_bo_join_leave_bg = 2131231683;

			public const int zm_bo_leave_arrow = 2131231684;

			public const int zm_bo_normal = 2131231685;

			public const int zm_bo_pressed = 2131231686;

			public const int zm_bookmark = 2131231687;

			public const int zm_bookmark_remove_btn = 2131231688;

			public const int zm_bottom_toolbar_bg = 2131231689;

			public const int zm_broadcast_btn = 2131231690;

			public const int zm_btn_accept = 2131231691;

			public const int zm_btn_add_buddy_invite = 2131231692;

			public const int zm_btn_alert = 2131231693;

			public const int zm_btn_alert_disabled = 2131231694;

			public const int zm_btn_alert_normal = 2131231695;

			public const int zm_btn_alert_pressed = 2131231696;

			public const int zm_btn_alert_selected = 2131231697;

			public const int zm_btn_audio_none = 2131231698;

			public const int zm_btn_audio_none_normal = 2131231699;

			public const int zm_btn_back = 2131231700;

			public const int zm_btn_back_blue = 2131231701;

			public const int zm_btn_back_normal = 2131231702;

			public const int zm_btn_back_on_dark = 2131231703;

			public const int zm_btn_back_on_dark_normal = 2131231704;

			public const int zm_btn_back_on_dark_pressed = 2131231705;

			public const int zm_btn_back_pressed = 2131231706;

			public const int zm_btn_back_white = 2131231707;

			public const int zm_btn_back_white_normal = 2131231708;

			public const int zm_btn_back_white_pressed = 2131231709;

			public const int zm_btn_backtomeeting = 2131231710;

			public const int zm_btn_bg_blue = 2131231711;

			public const int zm_btn_big_toolbar_blue = 2131231712;

			public const int zm_btn_big_toolbar_orange = 2131231713;

			public const int zm_btn_blue_r6_rect_state_bg = 2131231714;

			public const int zm_btn_blue_r8_rect_state_bg = 2131231715;

			public const int zm_btn_bo_help = 2131231716;

			public const int zm_btn_bo_icon = 2131231717;

			public const int zm_btn_browser_back = 2131231718;

			public const int zm_btn_browser_forward = 2131231719;

			public const int zm_btn_chat_hint_closed = 2131231720;

			public const int zm_btn_chats = 2131231721;

			public const int zm_btn_chats_normal = 2131231722;

			public const int zm_btn_check_default = 2131231723;

			public const int zm_btn_clear_search_view = 2131231724;

			public const int zm_btn_close = 2131231725;

			public const int zm_btn_close_multi_pages_for_whiteboard = 2131231726;

			public const int zm_btn_control = 2131231727;

			public const int zm_btn_control_normal = 2131231728;

			public const int zm_btn_control_pressed = 2131231729;

			public const int zm_btn_decline = 2131231730;

			public const int zm_btn_default_disabled = 2131231731;

			public const int zm_btn_default_normal = 2131231732;

			public const int zm_btn_default_pressed = 2131231733;

			public const int zm_btn_default_selected = 2131231734;

			public const int zm_btn_default_small_disabled = 2131231735;

			public const int zm_btn_default_small_normal = 2131231736;

			public const int zm_btn_default_small_pressed = 2131231737;

			public const int zm_btn_default_small_selected = 2131231738;

			public const int zm_btn_del_whiteboard = 2131231739;

			public const int zm_btn_dialog_bg = 2131231740;

			public const int zm_btn_dialog_bg_bottom_corner = 2131231741;

			public const int zm_btn_dialog_highlight_bg = 2131231742;

			public const int zm_btn_done_speak_normal = 2131231743;

			public const int zm_btn_dropdown = 2131231744;

			public const int zm_btn_dropdown_focus = 2131231745;

			public const int zm_btn_dropdown_normal = 2131231746;

			public const int zm_btn_dropdown_press = 2131231747;

			public const int zm_btn_expand_video = 2131231748;

			public const int zm_btn_expand_video_normal = 2131231749;

			public const int zm_btn_expand_video_pressed = 2131231750;

			public const int zm_btn_gallery_close = 2131231751;

			public const int zm_btn_gallery_close_normal = 2131231752;

			public const int zm_btn_gallery_close_pressed = 2131231753;

			public const int zm_btn_gallery_collapse = 2131231754;

			public const int zm_btn_gallery_collapse_normal = 2131231755;

			public const int zm_btn_gallery_collapse_pressed = 2131231756;

			public const int zm_btn_gallery_expand = 2131231757;

			public const int zm_btn_gallery_expand_normal = 2131231758;

			public const int zm_btn_gallery_expand_pressed = 2131231759;

			public const int zm_btn_giphy_back_bg = 2131231760;

			public const int zm_btn_giphy_back_normal = 2131231761;

			public const int zm_btn_giphy_back_pressed = 2131231762;

			public const int zm_btn_green = 2131231763;

			public const int zm_btn_green_normal = 2131231764;

			public const int zm_btn_green_pressed = 2131231765;

			public const int zm_btn_green_selected = 2131231766;

			public const int zm_btn_green_text_color = 2131231767;

			public const int zm_btn_grey_selector = 2131231768;

			public const int zm_btn_happypath2 = 2131231769;

			public const int zm_btn_happypath2_disabled = 2131231770;

			public const int zm_btn_happypath2_normal = 2131231771;

			public const int zm_btn_happypath2_pressed = 2131231772;

			public const int zm_btn_happypath2_selected = 2131231773;

			public const int zm_btn_happypath_disabled = 2131231774;

			public const int zm_btn_happypath_normal = 2131231775;

			public const int zm_btn_happypath_pressed = 2131231776;

			public const int zm_btn_happypath_selected = 2131231777;

			public const int zm_btn_index = 2131231778;

			public const int zm_btn_index_bottom = 2131231779;

			public const int zm_btn_index_bottom_normal = 2131231780;

			public const int zm_btn_index_bottom_pressed = 2131231781;

			public const int zm_btn_index_bottom_selected = 2131231782;

			public const int zm_btn_index_normal = 2131231783;

			public const int zm_btn_index_pressed = 2131231784;

			public const int zm_btn_index_selected = 2131231785;

			public const int zm_btn_invite = 2131231786;

			public const int zm_btn_invite_normal = 2131231787;

			public const int zm_btn_join = 2131231788;

			public const int zm_btn_leave = 2131231789;

			public const int zm_btn_leave_focused = 2131231790;

			public const int zm_btn_leave_normal = 2131231791;

			public const int zm_btn_live_stream_normal = 2131231792;

			public const int zm_btn_lowerhand = 2131231793;

			public const int zm_btn_lowerhand_normal = 2131231794;

			public const int zm_btn_meet_now = 2131231795;

			public const int zm_btn_meet_upcoming = 2131231796;

			public const int zm_btn_meeting_audiosource_normal = 2131231797;

			public const int zm_btn_meeting_audiosource_pressed = 2131231798;

			public const int zm_btn_meeting_running_info = 2131231799;

			public const int zm_btn_meeting_running_info_normal = 2131231800;

			public const int zm_btn_meeting_running_info_pressed = 2131231801;

			public const int zm_btn_meeting_settings = 2131231802;

			public const int zm_btn_meeting_settings_normal = 2131231803;

			public const int zm_btn_more = 2131231804;

			public const int zm_btn_more_normal = 2131231805;

			public const int zm_btn_mute_audio = 2131231806;

			public const int zm_btn_mute_audio_normal = 2131231807;

			public const int zm_btn_mute_phone = 2131231808;

			public const int zm_btn_mute_phone_normal = 2131231809;

			public const int zm_btn_mute_phone_pressed = 2131231810;

			public const int zm_btn_mute_video = 2131231811;

			public const int zm_btn_mute_video_normal = 2131231812;

			public const int zm_btn_plist = 2131231813;

			public const int zm_btn_plist_normal = 2131231814;

			public const int zm_btn_poll_center = 2131231815;

			public const int zm_btn_poll_center_disabled = 2131231816;

			public const int zm_btn_poll_center_normal = 2131231817;

			public const int zm_btn_poll_center_pressed = 2131231818;

			public const int zm_btn_poll_center_selected = 2131231819;

			public const int zm_btn_poll_next = 2131231820;

			public const int zm_btn_poll_next_disabled = 2131231821;

			public const int zm_btn_poll_next_normal = 2131231822;

			public const int zm_btn_poll_next_pressed = 2131231823;

			public const int zm_btn_poll_next_selected = 2131231824;

			public const int zm_btn_poll_prev = 2131231825;

			public const int zm_btn_poll_prev_disabled = 2131231826;

			public const int zm_btn_poll_prev_normal = 2131231827;

			public const int zm_btn_poll_prev_pressed = 2131231828;

			public const int zm_btn_poll_prev_selected = 2131231829;

			public const int zm_btn_qa = 2131231830;

			public const int zm_btn_qa_normal = 2131231831;

			public const int zm_btn_radio = 2131231832;

			public const int zm_btn_raisehand = 2131231833;

			public const int zm_btn_raisehand_normal = 2131231834;

			public const int zm_btn_reaction_checked_background = 2131231835;

			public const int zm_btn_reaction_emoji_sample = 2131231836;

			public const int zm_btn_record_control_bg_color = 2131231837;

			public const int zm_btn_record_control_txt_color = 2131231838;

			public const int zm_btn_record_pause = 2131231839;

			public const int zm_btn_record_pause_normal = 2131231840;

			public const int zm_btn_record_pause_pressed = 2131231841;

			public const int zm_btn_record_resume = 2131231842;

			public const int zm_btn_record_resume_normal = 2131231843;

			public const int zm_btn_record_resume_pressed = 2131231844;

			public const int zm_btn_record_stop = 2131231845;

			public const int zm_btn_record_stop_normal = 2131231846;

			public const int zm_btn_record_stop_pressed = 2131231847;

			public const int zm_btn_red = 2131231848;

			public const int zm_btn_red_normal = 2131231849;

			public const int zm_btn_red_pressed = 2131231850;

			public const int zm_btn_red_selected = 2131231851;

			public const int zm_btn_refresh_disabled = 2131231852;

			public const int zm_btn_refresh_normal = 2131231853;

			public const int zm_btn_refresh_pressed = 2131231854;

			public const int zm_btn_round_dark = 2131231855;

			public const int zm_btn_round_dark_normal = 2131231856;

			public const int zm_btn_round_dark_pressed = 2131231857;

			public const int zm_btn_round_dark_selected = 2131231858;

			public const int zm_btn_rounded_rect_blue = 2131231859;

			public const int zm_btn_schedule = 2131231860;

			public const int zm_btn_select_default = 2131231861;

			public const int zm_btn_settings = 2131231862;

			public const int zm_btn_settings_normal = 2131231863;

			public const int zm_btn_settings_normal_wlc = 2131231864;

			public const int zm_btn_settings_press = 2131231865;

			public const int zm_btn_settings_press_wlc = 2131231866;

			public const int zm_btn_settings_wlc = 2131231867;

			public const int zm_btn_share = 2131231868;

			public const int zm_btn_sip_accept = 2131231869;

			public const int zm_btn_sip_action_more = 2131231870;

			public const int zm_btn_sip_action_more_disable = 2131231871;

			public const int zm_btn_sip_action_more_normal = 2131231872;

			public const int zm_btn_sip_action_more_press = 2131231873;

			public const int zm_btn_small_on_dark = 2131231874;

			public const int zm_btn_small_on_dark_normal = 2131231875;

			public const int zm_btn_small_on_dark_pressed = 2131231876;

			public const int zm_btn_small_on_dark_selected = 2131231877;

			public const int zm_btn_small_on_light = 2131231878;

			public const int zm_btn_speaker = 2131231879;

			public const int zm_btn_stopshare = 2131231880;

			public const int zm_btn_stroke_rounded_rect_blue = 2131231881;

			public const int zm_btn_stroke_rounded_rect_gray = 2131231882;

			public const int zm_btn_switch_camera = 2131231883;

			public const int zm_btn_switch_camera_normal = 2131231884;

			public const int zm_btn_switch_camera_on_toolbar = 2131231885;

			public const int zm_btn_switch_camera_on_toolbar_disabled = 2131231886;

			public const int zm_btn_switch_camera_on_toolbar_normal = 2131231887;

			public const int zm_btn_switch_camera_pressed = 2131231888;

			public const int zm_btn_switch_scene_selected = 2131231889;

			public const int zm_btn_switch_scene_selected_normal = 2131231890;

			public const int zm_btn_switch_scene_unselected = 2131231891;

			public const int zm_btn_switch_scene_unselected_normal = 2131231892;

			public const int zm_btn_tap_speak_normal = 2131231893;

			public const int zm_btn_time_chat_hint_closed = 2131231894;

			public const int zm_btn_toggle_default = 2131231895;

			public const int zm_btn_toolbar_blue = 2131231896;

			public const int zm_btn_toolbar_orange = 2131231897;

			public const int zm_btn_unmute_audio = 2131231898;

			public const int zm_btn_unmute_audio_normal = 2131231899;

			public const int zm_btn_unmute_audio_pressed = 2131231900;

			public const int zm_btn_unmute_phone = 2131231901;

			public const int zm_btn_unmute_phone_normal = 2131231902;

			public const int zm_btn_unmute_phone_pressed = 2131231903;

			public const int zm_btn_unmute_video = 2131231904;

			public const int zm_btn_unmute_video_normal = 2131231905;

			public const int zm_btn_unmute_video_pressed = 2131231906;

			public const int zm_btn_viewer_close = 2131231907;

			public const int zm_btn_viewer_share = 2131231908;

			public const int zm_btn_voice = 2131231909;

			public const int zm_btn_with_light_grey_frame = 2131231910;

			public const int zm_bubble = 2131231911;

			public const int zm_bubble_red_solid = 2131231912;

			public const int zm_button_default = 2131231913;

			public const int zm_button_default_small = 2131231914;

			public const int zm_button_happypath = 2131231915;

			public const int zm_button_happypath_gray = 2131231916;

			public const int zm_button_material_bg = 2131231917;

			public const int zm_button_setting_item_text_color_highlight = 2131231918;

			public const int zm_button_text_color = 2131231919;

			public const int zm_button_text_color_no_high_light = 2131231920;

			public const int zm_button_text_color_on_dark = 2131231921;

			public const int zm_button_text_color_on_gray = 2131231922;

			public const int zm_button_text_color_on_light = 2131231923;

			public const int zm_button_text_color_warn = 2131231924;

			public const int zm_call = 2131231925;

			public const int zm_call_highlight = 2131231926;

			public const int zm_call_highlight_normal = 2131231927;

			public const int zm_call_highlight_pressed = 2131231928;

			public const int zm_call_missed = 2131231929;

			public const int zm_call_normal = 2131231930;

			public const int zm_call_pressed = 2131231931;

			public const int zm_calling_top_bg = 2131231932;

			public const int zm_cc = 2131231933;

			public const int zm_chat_bubble_received_normal = 2131231934;

			public const int zm_chat_bubble_received_pressed = 2131231935;

			public const int zm_chat_bubble_sent_normal = 2131231936;

			public const int zm_chat_bubble_sent_pressed = 2131231937;

			public const int zm_chat_lists_mynotes = 2131231938;

			public const int zm_chatfrom_bg = 2131231939;

			public const int zm_chatfrom_bg_voice = 2131231940;

			public const int zm_chatfrom_voice = 2131231941;

			public const int zm_chatfrom_voice_playing = 2131231942;

			public const int zm_chatfrom_voice_playing_f1 = 2131231943;

			public const int zm_chatfrom_voice_playing_f2 = 2131231944;

			public const int zm_chatfrom_voice_playing_f3 = 2131231945;

			public const int zm_chats_list_action_item_text_color = 2131231946;

			public const int zm_chatsystem_bg = 2131231947;

			public const int zm_chatto_bg = 2131231948;

			public const int zm_chatto_bg_voice = 2131231949;

			public const int zm_chatto_voice = 2131231950;

			public const int zm_chatto_voice_playing = 2131231951;

			public const int zm_chatto_voice_playing_f1 = 2131231952;

			public const int zm_chatto_voice_playing_f2 = 2131231953;

			public const int zm_chatto_voice_playing_f3 = 2131231954;

			public const int zm_check_highlight_selection = 2131231955;

			public const int zm_check_highlight_selection_bg = 2131231956;

			public const int zm_check_highlight_selection_bg_normal = 2131231957;

			public const int zm_check_highlight_selection_bg_selected = 2131231958;

			public const int zm_check_highlight_selection_checked = 2131231959;

			public const int zm_check_highlight_selection_unchecked = 2131231960;

			public const int zm_close_normal = 2131231961;

			public const int zm_conf_no_avatar = 2131231962;

			public const int zm_conf_notification = 2131231963;

			public const int zm_conf_notification_5_0 = 2131231964;

			public const int zm_content_filter_arrow_down = 2131231965;

			public const int zm_contents_avatar = 2131231966;

			public const int zm_copy = 2131231967;

			public const int zm_corner_bg_black_6 = 2131231968;

			public const int zm_corner_bg_blue = 2131231969;

			public const int zm_corner_bg_gray_9 = 2131231970;

			public const int zm_corner_bg_red = 2131231971;

			public const int zm_corner_bg_white = 2131231972;

			public const int zm_corner_bg_white_blue = 2131231973;

			public const int zm_corner_bg_white_gray = 2131231974;

			public const int zm_corner_bg_white_gray_50 = 2131231975;

			public const int zm_customtab_arrow_back = 2131231976;

			public const int zm_decline_normal = 2131231977;

			public const int zm_decline_pressed = 2131231978;

			public const int zm_device_list_item_selector = 2131231979;

			public const int zm_dialog_bg = 2131231980;

			public const int zm_dialog_btn_bg = 2131231981;

			public const int zm_dialog_close = 2131231982;

			public const int zm_dialog_close_normal = 2131231983;

			public const int zm_dialog_close_pressed = 2131231984;

			public const int zm_dialog_item_text_color = 2131231985;

			public const int zm_dialog_item_text_highlight_color = 2131231986;

			public const int zm_dialog_white_big_corner_roundrect_bg = 2131231987;

			public const int zm_dialog_white_normal_corner_roundrect_bg = 2131231988;

			public const int zm_dialog_white_roundrect_bg = 2131231989;

			public const int zm_directory_group_expand = 2131231990;

			public const int zm_directory_group_unexpand = 2131231991;

			public const int zm_divider_line_decoration = 2131231992;

			public const int zm_dot_select = 2131231993;

			public const int zm_dot_unselect = 2131231994;

			public const int zm_downloading_percent = 2131231995;

			public const int zm_downloading_percent_indeterminate = 2131231996;

			public const int zm_downloading_percent_indeterminate_ondark = 2131231997;

			public const int zm_downloading_percent_ondark = 2131231998;

			public const int zm_drop_down_gray = 2131231999;

			public const int zm_dropdown = 2131232000;

			public const int zm_e2e_flag = 2131232001;

			public const int zm_edit_giphy_prevew_search_bg = 2131232002;

			public const int zm_edit_text = 2131232003;

			public const int zm_edit_text_alert = 2131232004;

			public const int zm_edit_text_disabled = 2131232005;

			public const int zm_edit_text_focused = 2131232006;

			public const int zm_edit_text_line = 2131232007;

			public const int zm_edit_text_normal = 2131232008;

			public const int zm_edit_text_small = 2131232009;

			public const int zm_emailnotmatch = 2131232010;

			public const int zm_emoji_0 = 2131232011;

			public const int zm_emoji_1 = 2131232012;

			public const int zm_emoji_10 = 2131232013;

			public const int zm_emoji_11 = 2131232014;

			public const int zm_emoji_12 = 2131232015;

			public const int zm_emoji_13 = 2131232016;

			public const int zm_emoji_14 = 2131232017;

			public const int zm_emoji_15 = 2131232018;

			public const int zm_emoji_16 = 2131232019;

			public const int zm_emoji_17 = 2131232020;

			public const int zm_emoji_18 = 2131232021;

			public const int zm_emoji_19 = 2131232022;

			public const int zm_emoji_2 = 2131232023;

			public const int zm_emoji_3 = 2131232024;

			public const int zm_emoji_4 = 2131232025;

			public const int zm_emoji_5 = 2131232026;

			public const int zm_emoji_6 = 2131232027;

			public const int zm_emoji_7 = 2131232028;

			public const int zm_emoji_8 = 2131232029;

			public const int zm_emoji_9 = 2131232030;

			public const int zm_emoji_one_1 = 2131232031;

			public const int zm_emoji_one_10 = 2131232032;

			public const int zm_emoji_one_11 = 2131232033;

			public const int zm_emoji_one_12 = 2131232034;

			public const int zm_emoji_one_13 = 2131232035;

			public const int zm_emoji_one_14 = 2131232036;

			public const int zm_emoji_one_15 = 2131232037;

			public const int zm_emoji_one_16 = 2131232038;

			public const int zm_emoji_one_17 = 2131232039;

			public const int zm_emoji_one_18 = 2131232040;

			public const int zm_emoji_one_19 = 2131232041;

			public const int zm_emoji_one_2 = 2131232042;

			public const int zm_emoji_one_20 = 2131232043;

			public const int zm_emoji_one_3 = 2131232044;

			public const int zm_emoji_one_4 = 2131232045;

			public const int zm_emoji_one_5 = 2131232046;

			public const int zm_emoji_one_6 = 2131232047;

			public const int zm_emoji_one_7 = 2131232048;

			public const int zm_emoji_one_8 = 2131232049;

			public const int zm_emoji_one_9 = 2131232050;

			public const int zm_error_message = 2131232051;

			public const int zm_feedback_focus_bg = 2131232052;

			public const int zm_file_downloading = 2131232053;

			public const int zm_filebadge_downloading = 2131232054;

			public const int zm_filebadge_error = 2131232055;

			public const int zm_filebadge_error2 = 2131232056;

			public const int zm_filebadge_paused = 2131232057;

			public const int zm_filebadge_paused2 = 2131232058;

			public const int zm_filebadge_success = 2131232059;

			public const int zm_filebadge_success2 = 2131232060;

			public const int zm_filebadge_success3 = 2131232061;

			public const int zm_flag_ad = 2131232062;

			public const int zm_flag_ae = 2131232063;

			public const int zm_flag_af = 2131232064;

			public const int zm_flag_ag = 2131232065;

			public const int zm_flag_ai = 2131232066;

			public const int zm_flag_al = 2131232067;

			public const int zm_flag_am = 2131232068;

			public const int zm_flag_an = 2131232069;

			public const int zm_flag_ao = 2131232070;

			public const int zm_flag_aq = 2131232071;

			public const int zm_flag_ar = 2131232072;

			public const int zm_flag_as = 2131232073;

			public const int zm_flag_at = 2131232074;

			public const int zm_flag_au = 2131232075;

			public const int zm_flag_aw = 2131232076;

			public const int zm_flag_az = 2131232077;

			public const int zm_flag_ba = 2131232078;

			public const int zm_flag_bb = 2131232079;

			public const int zm_flag_bd = 2131232080;

			public const int zm_flag_be = 2131232081;

			public const int zm_flag_bf = 2131232082;

			public const int zm_flag_bg = 2131232083;

			public const int zm_flag_bh = 2131232084;

			public const int zm_flag_bi = 2131232085;

			public const int zm_flag_bj = 2131232086;

			public const int zm_flag_bm = 2131232087;

			public const int zm_flag_bn = 2131232088;

			public const int zm_flag_bo = 2131232089;

			public const int zm_flag_br = 2131232090;

			public const int zm_flag_bs = 2131232091;

			public const int zm_flag_bt = 2131232092;

			public const int zm_flag_bw = 2131232093;

			public const int zm_flag_by = 2131232094;

			public const int zm_flag_bz = 2131232095;

			public const int zm_flag_ca = 2131232096;

			public const int zm_flag_cd = 2131232097;

			public const int zm_flag_cf = 2131232098;

			public const int zm_flag_cg = 2131232099;

			public const int zm_flag_ch = 2131232100;

			public const int zm_flag_ci = 2131232101;

			public const int zm_flag_ck = 2131232102;

			public const int zm_flag_cl = 2131232103;

			public const int zm_flag_cm = 2131232104;

			public const int zm_flag_cn = 2131232105;

			public const int zm_flag_co = 2131232106;

			public const int zm_flag_cr = 2131232107;

			public const int zm_flag_cu = 2131232108;

			public const int zm_flag_cv = 2131232109;

			public const int zm_flag_cy = 2131232110;

			public const int zm_flag_cz = 2131232111;

			public const int zm_flag_de = 2131232112;

			public const int zm_flag_dj = 2131232113;

			public const int zm_flag_dk = 2131232114;

			public const int zm_flag_dm = 2131232115;

			public const int zm_flag_do = 2131232116;

			public const int zm_flag_dz = 2131232117;

			public const int zm_flag_ec = 2131232118;

			public const int zm_flag_ee = 2131232119;

			public const int zm_flag_eg = 2131232120;

			public const int zm_flag_eh = 2131232121;

			public const int zm_flag_er = 2131232122;

			public const int zm_flag_es = 2131232123;

			public const int zm_flag_et = 2131232124;

			public const int zm_flag_fi = 2131232125;

			public const int zm_flag_fj = 2131232126;

			public const int zm_flag_fm = 2131232127;

			public const int zm_flag_fr = 2131232128;

			public const int zm_flag_ga = 2131232129;

			public const int zm_flag_gb = 2131232130;

			public const int zm_flag_gd = 2131232131;

			public const int zm_flag_ge = 2131232132;

			public const int zm_flag_gh = 2131232133;

			public const int zm_flag_gi = 2131232134;

			public const int zm_flag_gm = 2131232135;

			public const int zm_flag_gn = 2131232136;

			public const int zm_flag_gq = 2131232137;

			public const int zm_flag_gr = 2131232138;

			public const int zm_flag_gt = 2131232139;

			public const int zm_flag_gu = 2131232140;

			public const int zm_flag_gw = 2131232141;

			public const int zm_flag_gy = 2131232142;

			public const int zm_flag_hk = 2131232143;

			public const int zm_flag_hn = 2131232144;

			public const int zm_flag_hr = 2131232145;

			public const int zm_flag_ht = 2131232146;

			public const int zm_flag_hu = 2131232147;

			public const int zm_flag_id = 2131232148;

			public const int zm_flag_ie = 2131232149;

			public const int zm_flag_il = 2131232150;

			public const int zm_flag_in = 2131232151;

			public const int zm_flag_iq = 2131232152;

			public const int zm_flag_ir = 2131232153;

			public const int zm_flag_is = 2131232154;

			public const int zm_flag_it = 2131232155;

			public const int zm_flag_je = 2131232156;

			public const int zm_flag_jm = 2131232157;

			public const int zm_flag_jo = 2131232158;

			public const int zm_flag_jp = 2131232159;

			public const int zm_flag_ke = 2131232160;

			public const int zm_flag_kg = 2131232161;

			public const int zm_flag_kh = 2131232162;

			public const int zm_flag_ki = 2131232163;

			public const int zm_flag_km = 2131232164;

			public const int zm_flag_kp = 2131232165;

			public const int zm_flag_kr = 2131232166;

			public const int zm_flag_kw = 2131232167;

			public const int zm_flag_ky = 2131232168;

			public const int zm_flag_kz = 2131232169;

			public const int zm_flag_la = 2131232170;

			public const int zm_flag_lb = 2131232171;

			public const int zm_flag_lc = 2131232172;

			public const int zm_flag_li = 2131232173;

			public const int zm_flag_lk = 2131232174;

			public const int zm_flag_lr = 2131232175;

			public const int zm_flag_ls = 2131232176;

			public const int zm_flag_lt = 2131232177;

			public const int zm_flag_lu = 2131232178;

			public const int zm_flag_lv = 2131232179;

			public const int zm_flag_ly = 2131232180;

			public const int zm_flag_ma = 2131232181;

			public const int zm_flag_mc = 2131232182;

			public const int zm_flag_md = 2131232183;

			public const int zm_flag_me = 2131232184;

			public const int zm_flag_mg = 2131232185;

			public const int zm_flag_mh = 2131232186;

			public const int zm_flag_mk = 2131232187;

			public const int zm_flag_ml = 2131232188;

			public const int zm_flag_mm = 2131232189;

			public const int zm_flag_mn = 2131232190;

			public const int zm_flag_mo = 2131232191;

			public const int zm_flag_mr = 2131232192;

			public const int zm_flag_ms = 2131232193;

			public const int zm_flag_mt = 2131232194;

			public const int zm_flag_mu = 2131232195;

			public const int zm_flag_mv = 2131232196;

			public const int zm_flag_mw = 2131232197;

			public const int zm_flag_mx = 2131232198;

			public const int zm_flag_my = 2131232199;

			public const int zm_flag_mz = 2131232200;

			public const int zm_flag_na = 2131232201;

			public const int zm_flag_ne = 2131232202;

			public const int zm_flag_ng = 2131232203;

			public const int zm_flag_ni = 2131232204;

			public const int zm_flag_nl = 2131232205;

			public const int zm_flag_no = 2131232206;

			public const int zm_flag_np = 2131232207;

			public const int zm_flag_nr = 2131232208;

			public const int zm_flag_nz = 2131232209;

			public const int zm_flag_om = 2131232210;

			public const int zm_flag_pa = 2131232211;

			public const int zm_flag_pe = 2131232212;

			public const int zm_flag_pg = 2131232213;

			public const int zm_flag_ph = 2131232214;

			public const int zm_flag_pk = 2131232215;

			public const int zm_flag_pl = 2131232216;

			public const int zm_flag_pr = 2131232217;

			public const int zm_flag_ps = 2131232218;

			public const int zm_flag_pt = 2131232219;

			public const int zm_flag_pw = 2131232220;

			public const int zm_flag_py = 2131232221;

			public const int zm_flag_qa = 2131232222;

			public const int zm_flag_ro = 2131232223;

			public const int zm_flag_rs = 2131232224;

			public const int zm_flag_ru = 2131232225;

			public const int zm_flag_rw = 2131232226;

			public const int zm_flag_sa = 2131232227;

			public const int zm_flag_sb = 2131232228;

			public const int zm_flag_sc = 2131232229;

			public const int zm_flag_sd = 2131232230;

			public const int zm_flag_se = 2131232231;

			public const int zm_flag_sg = 2131232232;

			public const int zm_flag_si = 2131232233;

			public const int zm_flag_sk = 2131232234;

			public const int zm_flag_sl = 2131232235;

			public const int zm_flag_sm = 2131232236;

			public const int zm_flag_sn = 2131232237;

			public const int zm_flag_so = 2131232238;

			public const int zm_flag_sr = 2131232239;

			public const int zm_flag_st = 2131232240;

			public const int zm_flag_sv = 2131232241;

			public const int zm_flag_sy = 2131232242;

			public const int zm_flag_sz = 2131232243;

			public const int zm_flag_tc = 2131232244;

			public const int zm_flag_td = 2131232245;

			public const int zm_flag_tg = 2131232246;

			public const int zm_flag_th = 2131232247;

			public const int zm_flag_tj = 2131232248;

			public const int zm_flag_tm = 2131232249;

			public const int zm_flag_tn = 2131232250;

			public const int zm_flag_to = 2131232251;

			public const int zm_flag_tp = 2131232252;

			public const int zm_flag_tr = 2131232253;

			public const int zm_flag_tt = 2131232254;

			public const int zm_flag_tv = 2131232255;

			public const int zm_flag_tz = 2131232256;

			public const int zm_flag_ua = 2131232257;

			public const int zm_flag_ug = 2131232258;

			public const int zm_flag_us = 2131232259;

			public const int zm_flag_uy = 2131232260;

			public const int zm_flag_uz = 2131232261;

			public const int zm_flag_va = 2131232262;

			public const int zm_flag_vc = 2131232263;

			public const int zm_flag_ve = 2131232264;

			public const int zm_flag_vg = 2131232265;

			public const int zm_flag_vi = 2131232266;

			public const int zm_flag_vn = 2131232267;

			public const int zm_flag_ws = 2131232268;

			public const int zm_flag_ye = 2131232269;

			public const int zm_flag_za = 2131232270;

			public const int zm_flag_zm = 2131232271;

			public const int zm_flag_zw = 2131232272;

			public const int zm_group_type_select = 2131232273;

			public const int zm_h323_avatar = 2131232274;

			public const int zm_h323_inmeeting = 2131232275;

			public const int zm_highlight_selection_text_color = 2131232276;

			public const int zm_ic_accept = 2131232277;

			public const int zm_ic_accept_normal = 2131232278;

			public const int zm_ic_add = 2131232279;

			public const int zm_ic_add_normal = 2131232280;

			public const int zm_ic_add_normal_ondark = 2131232281;

			public const int zm_ic_add_ondark = 2131232282;

			public const int zm_ic_add_press_ondark = 2131232283;

			public const int zm_ic_add_pressed = 2131232284;

			public const int zm_ic_add_reaction = 2131232285;

			public const int zm_ic_addon_github = 2131232286;

			public const int zm_ic_addon_gitlab = 2131232287;

			public const int zm_ic_addon_jira = 2131232288;

			public const int zm_ic_announcement = 2131232289;

			public const int zm_ic_arrow_red_down = 2131232290;

			public const int zm_ic_arrow_red_up = 2131232291;

			public const int zm_ic_arrow_white_down = 2131232292;

			public const int zm_ic_arrow_white_up = 2131232293;

			public const int zm_ic_audio_watermark = 2131232294;

			public const int zm_ic_avatar_group = 2131232295;

			public const int zm_ic_back_meeting = 2131232296;

			public const int zm_ic_bandwidth_limit = 2131232297;

			public const int zm_ic_big_back_meeting = 2131232298;

			public const int zm_ic_big_call_a_room = 2131232299;

			public const int zm_ic_big_join_meeting = 2131232300;

			public const int zm_ic_big_schedule_meeting = 2131232301;

			public const int zm_ic_big_share_screen = 2131232302;

			public const int zm_ic_big_start_meeting = 2131232303;

			public const int zm_ic_big_upcoming_meeting = 2131232304;

			public const int zm_ic_browser_back = 2131232305;

			public const int zm_ic_browser_back_disable = 2131232306;

			public const int zm_ic_browser_forward = 2131232307;

			public const int zm_ic_browser_forward_disable = 2131232308;

			public const int zm_ic_btn_more = 2131232309;

			public const int zm_ic_btn_share = 2131232310;

			public const int zm_ic_buddy_blocked = 2131232311;

			public const int zm_ic_buddy_blocked_ondark = 2131232312;

			public const int zm_ic_call_room = 2131232313;

			public const int zm_ic_cam_release = 2131232314;

			public const int zm_ic_cam_release_focus = 2131232315;

			public const int zm_ic_cam_release_normal = 2131232316;

			public const int zm_ic_cam_release_press = 2131232317;

			public const int zm_ic_cam_switch = 2131232318;

			public const int zm_ic_cam_switch_focus = 2131232319;

			public const int zm_ic_cam_switch_normal = 2131232320;

			public const int zm_ic_cam_switch_press = 2131232321;

			public const int zm_ic_cam_zoomin = 2131232322;

			public const int zm_ic_cam_zoomin_disable = 2131232323;

			public const int zm_ic_cam_zoomin_focus = 2131232324;

			public const int zm_ic_cam_zoomin_normal = 2131232325;

			public const int zm_ic_cam_zoomin_press = 2131232326;

			public const int zm_ic_cam_zoomout = 2131232327;

			public const int zm_ic_cam_zoomout_disable = 2131232328;

			public const int zm_ic_cam_zoomout_focus = 2131232329;

			public const int zm_ic_cam_zoomout_normal = 2131232330;

			public const int zm_ic_cam_zoomout_press = 2131232331;

			public const int zm_ic_chat = 2131232332;

			public const int zm_ic_chat_candidate = 2131232333;

			public const int zm_ic_chat_def = 2131232334;

			public const int zm_ic_chat_disable = 2131232335;

			public const int zm_ic_chat_pressed = 2131232336;

			public const int zm_ic_chk_checked = 2131232337;

			public const int zm_ic_chk_checked_disabled = 2131232338;

			public const int zm_ic_chk_unchecked = 2131232339;

			public const int zm_ic_clap = 2131232340;

			public const int zm_ic_clock = 2131232341;

			public const int zm_ic_close_normal = 2131232342;

			public const int zm_ic_close_pressed = 2131232343;

			public const int zm_ic_cmr = 2131232344;

			public const int zm_ic_cmr_recording = 2131232345;

			public const int zm_ic_coffee = 2131232346;

			public const int zm_ic_conent_loading = 2131232347;

			public const int zm_ic_current_bluetooth = 2131232348;

			public const int zm_ic_current_headset = 2131232349;

			public const int zm_ic_current_other_audio = 2131232350;

			public const int zm_ic_decline = 2131232351;

			public const int zm_ic_decline_normal = 2131232352;

			public const int zm_ic_dislike = 2131232353;

			public const int zm_ic_distract = 2131232354;

			public const int zm_ic_down_arrow = 2131232355;

			public const int zm_ic_down_arrow_gray = 2131232356;

			public const int zm_ic_drag = 2131232357;

			public const int zm_ic_e2e_meeting = 2131232358;

			public const int zm_ic_emojimore = 2131232359;

			public const int zm_ic_end_call_normal = 2131232360;

			public const int zm_ic_end_call_press = 2131232361;

			public const int zm_ic_error_msg_attation = 2131232362;

			public const int zm_ic_faster = 2131232363;

			public const int zm_ic_filetype_apk = 2131232364;

			public const int zm_ic_filetype_audio = 2131232365;

			public const int zm_ic_filetype_doc = 2131232366;

			public const int zm_ic_filetype_epud = 2131232367;

			public const int zm_ic_filetype_folder = 2131232368;

			public const int zm_ic_filetype_html = 2131232369;

			public const int zm_ic_filetype_image = 2131232370;

			public const int zm_ic_filetype_pdf = 2131232371;

			public const int zm_ic_filetype_ppt = 2131232372;

			public const int zm_ic_filetype_txt = 2131232373;

			public const int zm_ic_filetype_unknown = 2131232374;

			public const int zm_ic_filetype_video = 2131232375;

			public const int zm_ic_filetype_xls = 2131232376;

			public const int zm_ic_filetype_zip = 2131232377;

			public const int zm_ic_fingerprint = 2131232378;

			public const int zm_ic_groupchat_avatar = 2131232379;

			public const int zm_ic_hostmeeting = 2131232380;

			public const int zm_ic_hostmeeting_pressed = 2131232381;

			public const int zm_ic_image_bottom_bg = 2131232382;

			public const int zm_ic_image_header_bg = 2131232383;

			public const int zm_ic_indicator_new = 2131232384;

			public const int zm_ic_inmeeting_no_audio = 2131232385;

			public const int zm_ic_invite = 2131232386;

			public const int zm_ic_invite_roomsystem = 2131232387;

			public const int zm_ic_invitebyphone = 2131232388;

			public const int zm_ic_join_meeting = 2131232389;

			public const int zm_ic_joinmeeting = 2131232390;

			public const int zm_ic_joinmeeting_pressed = 2131232391;

			public const int zm_ic_kubi_connected = 2131232392;

			public const int zm_ic_kubi_connected_normal = 2131232393;

			public const int zm_ic_kubi_connected_pressed = 2131232394;

			public const int zm_ic_kubi_disconnected = 2131232395;

			public const int zm_ic_kubi_disconnected_normal = 2131232396;

			public const int zm_ic_kubi_disconnected_pressed = 2131232397;

			public const int zm_ic_like = 2131232398;

			public const int zm_ic_link = 2131232399;

			public const int zm_ic_live_answer = 2131232400;

			public const int zm_ic_local_recording = 2131232401;

			public const int zm_ic_meet_def = 2131232402;

			public const int zm_ic_meet_disable = 2131232403;

			public const int zm_ic_meet_pressed = 2131232404;

			public const int zm_ic_meeting_blue = 2131232405;

			public const int zm_ic_meetinginfo = 2131232406;

			public const int zm_ic_more = 2131232407;

			public const int zm_ic_more_action = 2131232408;

			public const int zm_ic_more_normal = 2131232409;

			public const int zm_ic_more_pressed = 2131232410;

			public const int zm_ic_more_reaction_normal = 2131232411;

			public const int zm_ic_my_phone_contacts = 2131232412;

			public const int zm_ic_nav_bookmark = 2131232413;

			public const int zm_ic_new_chat = 2131232414;

			public const int zm_ic_no = 2131232415;

			public const int zm_ic_no_buddy = 2131232416;

			public const int zm_ic_no_conversation = 2131232417;

			public const int zm_ic_no_meeting = 2131232418;

			public const int zm_ic_no_zoom_contacts = 2131232419;

			public const int zm_ic_nosystemnotification = 2131232420;

			public const int zm_ic_other_contacts_fav = 2131232421;

			public const int zm_ic_other_contacts_fb = 2131232422;

			public const int zm_ic_other_contacts_google = 2131232423;

			public const int zm_ic_outgoing_call = 2131232424;

			public const int zm_ic_pad_add = 2131232425;

			public const int zm_ic_pad_add_disable = 2131232426;

			public const int zm_ic_pad_add_normal = 2131232427;

			public const int zm_ic_pad_add_ondark = 2131232428;

			public const int zm_ic_pad_no = 2131232429;

			public const int zm_ic_pad_no_disable = 2131232430;

			public const int zm_ic_pad_no_normal = 2131232431;

			public const int zm_ic_pad_no_ondark = 2131232432;

			public const int zm_ic_pad_star = 2131232433;

			public const int zm_ic_pad_star_disable = 2131232434;

			public const int zm_ic_pad_star_normal = 2131232435;

			public const int zm_ic_pad_star_ondark = 2131232436;

			public const int zm_ic_phone_call_def = 2131232437;

			public const int zm_ic_phone_call_disable = 2131232438;

			public const int zm_ic_phone_call_pressed = 2131232439;

			public const int zm_ic_phone_normal_ondark = 2131232440;

			public const int zm_ic_phone_ondark = 2131232441;

			public const int zm_ic_phone_press_ondark = 2131232442;

			public const int zm_ic_phonecall = 2131232443;

			public const int zm_ic_play_recording = 2131232444;

			public const int zm_ic_pull_down_refresh = 2131232445;

			public const int zm_ic_raise_hand = 2131232446;

			public const int zm_ic_raise_hand_white = 2131232447;

			public const int zm_ic_red_dot = 2131232448;

			public const int zm_ic_refresh = 2131232449;

			public const int zm_ic_reload = 2131232450;

			public const int zm_ic_reply_down = 2131232451;

			public const int zm_ic_schedule_meeting = 2131232452;

			public const int zm_ic_screensharemeeting = 2131232453;

			public const int zm_ic_search = 2131232454;

			public const int zm_ic_search_blue_normal_ondark = 2131232455;

			public const int zm_ic_search_blue_ondark = 2131232456;

			public const int zm_ic_search_blue_press_ondark = 2131232457;

			public const int zm_ic_search_normal_ondark = 2131232458;

			public const int zm_ic_search_ondark = 2131232459;

			public const int zm_ic_search_press_ondark = 2131232460;

			public const int zm_ic_selected = 2131232461;

			public const int zm_ic_selected_big = 2131232462;

			public const int zm_ic_setting_fb = 2131232463;

			public const int zm_ic_setting_google = 2131232464;

			public const int zm_ic_setting_nolink = 2131232465;

			public const int zm_ic_setting_zoom = 2131232466;

			public const int zm_ic_share_screen = 2131232467;

			public const int zm_ic_share_to = 2131232468;

			public const int zm_ic_share_to_normal = 2131232469;

			public const int zm_ic_share_to_pressed = 2131232470;

			public const int zm_ic_shared_line_hold = 2131232471;

			public const int zm_ic_sip_blue = 2131232472;

			public const int zm_ic_sip_contacts = 2131232473;

			public const int zm_ic_sip_contacts_hightlight = 2131232474;

			public const int zm_ic_sip_contacts_normal = 2131232475;

			public const int zm_ic_slower = 2131232476;

			public const int zm_ic_speaker_off = 2131232477;

			public const int zm_ic_speaker_on = 2131232478;

			public const int zm_ic_start_meeting = 2131232479;

			public const int zm_ic_stop = 2131232480;

			public const int zm_ic_stop_share = 2131232481;

			public const int zm_ic_storage_external = 2131232482;

			public const int zm_ic_storage_internal = 2131232483;

			public const int zm_ic_storage_sdcard = 2131232484;

			public const int zm_ic_success_msg_attation = 2131232485;

			public const int zm_ic_switch_camera = 2131232486;

			public const int zm_ic_tick = 2131232487;

			public const int zm_ic_titlebar_shadow = 2131232488;

			public const int zm_ic_upcoming_meeting = 2131232489;

			public const int zm_ic_upvote = 2131232490;

			public const int zm_ic_upvote_active = 2131232491;

			public const int zm_ic_upvote_disable = 2131232492;

			public const int zm_ic_video_normal_ondark = 2131232493;

			public const int zm_ic_video_ondark = 2131232494;

			public const int zm_ic_video_press_ondark = 2131232495;

			public const int zm_ic_videocall = 2131232496;

			public const int zm_ic_videomeeting = 2131232497;

			public const int zm_ic_yes = 2131232498;

			public const int zm_ic_zoominstalled = 2131232499;

			public const int zm_ic_zoomteam = 2131232500;

			public const int zm_icon_browser_forward = 2131232501;

			public const int zm_icon_close = 2131232502;

			public const int zm_icon_close_ss = 2131232503;

			public const int zm_icon_close_ss_selector = 2131232504;

			public const int zm_icon_contacts = 2131232505;

			public const int zm_icon_contacts_normal = 2131232506;

			public const int zm_icon_contacts_selected = 2131232507;

			public const int zm_icon_contents = 2131232508;

			public const int zm_icon_contents_normal = 2131232509;

			public const int zm_icon_contents_selected = 2131232510;

			public const int zm_icon_favorite_normal = 2131232511;

			public const int zm_icon_favorite_selected = 2131232512;

			public const int zm_icon_home = 2131232513;

			public const int zm_icon_home_normal = 2131232514;

			public const int zm_icon_home_selected = 2131232515;

			public const int zm_icon_im = 2131232516;

			public const int zm_icon_im_normal = 2131232517;

			public const int zm_icon_im_selected = 2131232518;

			public const int zm_icon_meeting = 2131232519;

			public const int zm_icon_meeting_normal = 2131232520;

			public const int zm_icon_meeting_selected = 2131232521;

			public const int zm_icon_mymeetings_normal = 2131232522;

			public const int zm_icon_mymeetings_selected = 2131232523;

			public const int zm_icon_outline = 2131232524;

			public const int zm_icon_private_group = 2131232525;

			public const int zm_icon_public_group = 2131232526;

			public const int zm_icon_settings = 2131232527;

			public const int zm_icon_settings_normal = 2131232528;

			public const int zm_icon_settings_selected = 2131232529;

			public const int zm_icon_share_to = 2131232530;

			public const int zm_icon_sip = 2131232531;

			public const int zm_icon_sip_normal = 2131232532;

			public const int zm_icon_sip_select = 2131232533;

			public const int zm_icon_sso = 2131232534;

			public const int zm_icon_width_12 = 2131232535;

			public const int zm_icon_width_2 = 2131232536;

			public const int zm_icon_width_4 = 2131232537;

			public const int zm_icon_width_8 = 2131232538;

			public const int zm_icon_zoom_room = 2131232539;

			public const int zm_im_contact_request = 2131232540;

			public const int zm_im_right_chat_bg = 2131232541;

			public const int zm_im_search_divider = 2131232542;

			public const int zm_image_download_error = 2131232543;

			public const int zm_image_placeholder = 2131232544;

			public const int zm_intune_launcher = 2131232545;

			public const int zm_invite_contacts = 2131232546;

			public const int zm_invite_phone_address = 2131232547;

			public const int zm_invite_zoom_rooms = 2131232548;

			public const int zm_item_drag_swip_background = 2131232549;

			public const int zm_join_disabled = 2131232550;

			public const int zm_join_disabled_pad = 2131232551;

			public const int zm_join_focused = 2131232552;

			public const int zm_join_focused_pad = 2131232553;

			public const int zm_join_normal = 2131232554;

			public const int zm_join_normal_pad = 2131232555;

			public const int zm_join_pressed = 2131232556;

			public const int zm_join_pressed_pad = 2131232557;

			public const int zm_keyboard_digit_add = 2131232558;

			public const int zm_keyboard_digit_no = 2131232559;

			public const int zm_keyboard_digit_star = 2131232560;

			public const int zm_lan_china = 2131232561;

			public const int zm_lan_france = 2131232562;

			public const int zm_lan_germany = 2131232563;

			public const int zm_lan_japan = 2131232564;

			public const int zm_lan_portugal = 2131232565;

			public const int zm_lan_russia = 2131232566;

			public const int zm_lan_southkorea = 2131232567;

			public const int zm_lan_spain = 2131232568;

			public const int zm_lan_unitedstates = 2131232569;

			public const int zm_launcher = 2131232570;

			public const int zm_list_divider = 2131232571;

			public const int zm_list_selector_action_bg = 2131232572;

			public const int zm_list_selector_background = 2131232573;

			public const int zm_list_selector_guest = 2131232574;

			public const int zm_list_selector_half_transparent_background = 2131232575;

			public const int zm_list_selector_white_bg = 2131232576;

			public const int zm_listview_bg = 2131232577;

			public const int zm_listview_dropdown = 2131232578;

			public const int zm_loading_bg = 2131232579;

			public const int zm_login_bg_light_layer = 2131232580;

			public const int zm_material_btn_default = 2131232581;

			public const int zm_material_btn_gray_selected = 2131232582;

			public const int zm_material_edittext_cursor = 2131232583;

			public const int zm_material_touch_effect = 2131232584;

			public const int zm_meet_now_disabled = 2131232585;

			public const int zm_meet_now_disabled_pad = 2131232586;

			public const int zm_meet_now_focused = 2131232587;

			public const int zm_meet_now_focused_pad = 2131232588;

			public const int zm_meet_now_normal = 2131232589;

			public const int zm_meet_now_normal_pad = 2131232590;

			public const int zm_meet_now_pressed = 2131232591;

			public const int zm_meet_now_pressed_pad = 2131232592;

			public const int zm_meet_upcoming_disabled = 2131232593;

			public const int zm_meet_upcoming_disabled_pad = 2131232594;

			public const int zm_meet_upcoming_focused = 2131232595;

			public const int zm_meet_upcoming_focused_pad = 2131232596;

			public const int zm_meet_upcoming_normal = 2131232597;

			public const int zm_meet_upcoming_normal_pad = 2131232598;

			public const int zm_meet_upcoming_pressed = 2131232599;

			public const int zm_meet_upcoming_pressed_pad = 2131232600;

			public const int zm_meeting_stopshare_normal = 2131232601;

			public const int zm_menu_bg = 2131232602;

			public const int zm_message_file = 2131232603;

			public const int zm_mm_add_contact_btn = 2131232604;

			public const int zm_mm_adddrbook_robot_title_icon = 2131232605;

			public const int zm_mm_addrbook_bg = 2131232606;

			public const int zm_mm_btn_send = 2131232607;

			public const int zm_mm_btn_send_disable = 2131232608;

			public const int zm_mm_btn_send_normal = 2131232609;

			public const int zm_mm_btn_send_pressed = 2131232610;

			public const int zm_mm_buddy_remove_btn = 2131232611;

			public const int zm_mm_buddy_remove_btn_normal = 2131232612;

			public const int zm_mm_buddy_remove_btn_pressed = 2131232613;

			public const int zm_mm_chat_disable_alert_delete_btn = 2131232614;

			public const int zm_mm_code_snippet_bg = 2131232615;

			public const int zm_mm_code_snippet_number_bottom_bg = 2131232616;

			public const int zm_mm_code_snippet_number_top_bg = 2131232617;

			public const int zm_mm_contact_add_btn_nor = 2131232618;

			public const int zm_mm_contact_add_btn_pressed = 2131232619;

			public const int zm_mm_contact_remove_btn_nor = 2131232620;

			public const int zm_mm_contact_remove_btn_pressed = 2131232621;

			public const int zm_mm_content_upload = 2131232622;

			public const int zm_mm_delete_btn = 2131232623;

			public const int zm_mm_delete_btn_normal = 2131232624;

			public const int zm_mm_delete_btn_pressed = 2131232625;

			public const int zm_mm_emoji_btn = 2131232626;

			public const int zm_mm_emoji_btn_normal = 2131232627;

			public const int zm_mm_emoji_btn_pressed = 2131232628;

			public const int zm_mm_emoji_category_activity = 2131232629;

			public const int zm_mm_emoji_category_activity_normal = 2131232630;

			public const int zm_mm_emoji_category_activity_selected = 2131232631;

			public const int zm_mm_emoji_category_flags = 2131232632;

			public const int zm_mm_emoji_category_flags_normal = 2131232633;

			public const int zm_mm_emoji_category_flags_selected = 2131232634;

			public const int zm_mm_emoji_category_food = 2131232635;

			public const int zm_mm_emoji_category_food_normal = 2131232636;

			public const int zm_mm_emoji_category_food_selected = 2131232637;

			public const int zm_mm_emoji_category_nature = 2131232638;

			public const int zm_mm_emoji_category_nature_normal = 2131232639;

			public const int zm_mm_emoji_category_nature_selected = 2131232640;

			public const int zm_mm_emoji_category_object_normal = 2131232641;

			public const int zm_mm_emoji_category_object_selected = 2131232642;

			public const int zm_mm_emoji_category_objects = 2131232643;

			public const int zm_mm_emoji_category_people = 2131232644;

			public const int zm_mm_emoji_category_person_normal = 2131232645;

			public const int zm_mm_emoji_category_person_selected = 2131232646;

			public const int zm_mm_emoji_category_recent = 2131232647;

			public const int zm_mm_emoji_category_recent_normal = 2131232648;

			public const int zm_mm_emoji_category_recent_selected = 2131232649;

			public const int zm_mm_emoji_category_symbols = 2131232650;

			public const int zm_mm_emoji_category_symbols_normal = 2131232651;

			public const int zm_mm_emoji_category_symbols_selected = 2131232652;

			public const int zm_mm_emoji_category_travel = 2131232653;

			public const int zm_mm_emoji_category_travel_normal = 2131232654;

			public const int zm_mm_emoji_category_travel_selected = 2131232655;

			public const int zm_mm_emoji_category_zoom = 2131232656;

			public const int zm_mm_emoji_category_zoom_normal = 2131232657;

			public const int zm_mm_emoji_category_zoom_selected = 2131232658;

			public const int zm_mm_emoji_panle_type_bg = 2131232659;

			public const int zm_mm_giphy_btn = 2131232660;

			public const int zm_mm_giphy_item_bg = 2131232661;

			public const int zm_mm_giphy_logo = 2131232662;

			public const int zm_mm_giphy_normal = 2131232663;

			public const int zm_mm_giphy_normal_btn_bg = 2131232664;

			public const int zm_mm_giphy_normal_btn_off = 2131232665;

			public const int zm_mm_giphy_normal_btn_on = 2131232666;

			public const int zm_mm_giphy_pressed = 2131232667;

			public const int zm_mm_giphy_preview_search_icon = 2131232668;

			public const int zm_mm_giphy_send_btn_bg = 2131232669;

			public const int zm_mm_giphy_send_btn_off = 2131232670;

			public const int zm_mm_giphy_send_btn_on = 2131232671;

			public const int zm_mm_ic_network_unavailable = 2131232672;

			public const int zm_mm_less_btn = 2131232673;

			public const int zm_mm_less_btn_normal = 2131232674;

			public const int zm_mm_less_btn_pressed = 2131232675;

			public const int zm_mm_message_template_fields_edit = 2131232676;

			public const int zm_mm_more_btn = 2131232677;

			public const int zm_mm_more_btn_normal = 2131232678;

			public const int zm_mm_more_btn_pressed = 2131232679;

			public const int zm_mm_msg_call_from = 2131232680;

			public const int zm_mm_msg_call_miss = 2131232681;

			public const int zm_mm_msg_call_to = 2131232682;

			public const int zm_mm_msg_state_fail = 2131232683;

			public const int zm_mm_msg_state_fail_normal = 2131232684;

			public const int zm_mm_msg_state_fail_pressed = 2131232685;

			public const int zm_mm_new_message_bg = 2131232686;

			public const int zm_mm_new_message_count_bg = 2131232687;

			public const int zm_mm_notification_off = 2131232688;

			public const int zm_mm_opt_btn_overlay = 2131232689;

			public const int zm_mm_opt_panel_camera_icon = 2131232690;

			public const int zm_mm_opt_panel_file_icon = 2131232691;

			public const int zm_mm_opt_panel_pic_icon = 2131232692;

			public const int zm_mm_opt_panel_videocall_icon = 2131232693;

			public const int zm_mm_opt_panel_voicecall_icon = 2131232694;

			public const int zm_mm_presence_inmeeting = 2131232695;

			public const int zm_mm_presence_inmeeting_ondark = 2131232696;

			public const int zm_mm_presence_oncall_normal = 2131232697;

			public const int zm_mm_presence_oncall_ondark = 2131232698;

			public const int zm_mm_private_sticker_bg = 2131232699;

			public const int zm_mm_private_sticker_press_bg = 2131232700;

			public const int zm_mm_remove_contact_btn = 2131232701;

			public const int zm_mm_setmode_keyboard_btn = 2131232702;

			public const int zm_mm_setmode_keyboard_btn_normal = 2131232703;

			public const int zm_mm_setmode_keyboard_btn_pressed = 2131232704;

			public const int zm_mm_setmode_voice_btn = 2131232705;

			public const int zm_mm_setmode_voice_btn_normal = 2131232706;

			public const int zm_mm_setmode_voice_btn_pressed = 2131232707;

			public const int zm_mm_starred_addr_book_detail_off = 2131232708;

			public const int zm_mm_starred_addr_book_detail_on = 2131232709;

			public const int zm_mm_starred_icon_off = 2131232710;

			public const int zm_mm_starred_icon_on = 2131232711;

			public const int zm_mm_starred_list_head_icon = 2131232712;

			public const int zm_mm_starred_message_icon = 2131232713;

			public const int zm_mm_starred_title_bar_back = 2131232714;

			public const int zm_mm_starred_title_bar_icon = 2131232715;

			public const int zm_mm_starred_title_bar_icon_normal = 2131232716;

			public const int zm_mm_starred_title_bar_icon_pressed = 2131232717;

			public const int zm_mm_sticker_add = 2131232718;

			public const int zm_mm_sticker_add_normal = 2131232719;

			public const int zm_mm_sticker_add_press = 2131232720;

			public const int zm_mm_sticker_btn = 2131232721;

			public const int zm_mm_sticker_normal = 2131232722;

			public const int zm_mm_sticker_preview_arrow = 2131232723;

			public const int zm_mm_sticker_preview_bg = 2131232724;

			public const int zm_mm_sticker_select = 2131232725;

			public const int zm_mm_sticker_setting = 2131232726;

			public const int zm_mm_template_app_icon = 2131232727;

			public const int zm_mm_template_attachment_img = 2131232728;

			public const int zm_mm_template_eye_icon = 2131232729;

			public const int zm_mm_template_more_arrow = 2131232730;

			public const int zm_mm_template_select_arrow = 2131232731;

			public const int zm_mm_template_side_bar = 2131232732;

			public const int zm_mm_title_btn_contact = 2131232733;

			public const int zm_mm_title_btn_contact_normal = 2131232734;

			public const int zm_mm_title_btn_contact_pressed = 2131232735;

			public const int zm_mm_title_btn_new_chat_normal = 2131232736;

			public const int zm_mm_title_btn_new_chat_normal_ondark = 2131232737;

			public const int zm_mm_title_btn_new_chat_ondark = 2131232738;

			public const int zm_mm_title_btn_new_chat_press_ondark = 2131232739;

			public const int zm_mm_title_btn_new_chat_pressed = 2131232740;

			public const int zm_mm_type_emoji = 2131232741;

			public const int zm_mm_type_emoji_normal = 2131232742;

			public const int zm_mm_type_emoji_select = 2131232743;

			public const int zm_monospace_bg = 2131232744;

			public const int zm_monospace_left_bg = 2131232745;

			public const int zm_monospace_mid_bg = 2131232746;

			public const int zm_monospace_right_bg = 2131232747;

			public const int zm_more = 2131232748;

			public const int zm_more_replies = 2131232749;

			public const int zm_msg_addon_action_bar_bg = 2131232750;

			public const int zm_msg_addon_action_btn_bg = 2131232751;

			public const int zm_msg_addon_action_btn_bg_light = 2131232752;

			public const int zm_msg_addon_action_btn_bg_normal = 2131232753;

			public const int zm_msg_addon_action_btn_github_bg = 2131232754;

			public const int zm_msg_addon_action_btn_gitlab_bg = 2131232755;

			public const int zm_msg_addon_action_btn_jira_bg = 2131232756;

			public const int zm_msg_addon_content_bg = 2131232757;

			public const int zm_msg_github_title_bg_normal = 2131232758;

			public const int zm_msg_github_title_bg_top = 2131232759;

			public const int zm_msg_gitlab_title_bg_normal = 2131232760;

			public const int zm_msg_gitlab_title_bg_top = 2131232761;

			public const int zm_msg_jira_title_bg_normal = 2131232762;

			public const int zm_msg_jira_title_bg_top = 2131232763;

			public const int zm_msg_preview_bg = 2131232764;

			public const int zm_msg_preview_top_bg = 2131232765;

			public const int zm_msg_template_action_btn_bg_disable = 2131232766;

			public const int zm_msg_template_action_btn_danger_bg = 2131232767;

			public const int zm_msg_template_action_btn_danger_bg_default = 2131232768;

			public const int zm_msg_template_action_btn_danger_bg_pressed = 2131232769;

			public const int zm_msg_template_action_btn_normal_bg = 2131232770;

			public const int zm_msg_template_action_btn_normal_bg_default = 2131232771;

			public const int zm_msg_template_action_btn_normal_bg_pressed = 2131232772;

			public const int zm_msg_template_action_btn_primary_bg = 2131232773;

			public const int zm_msg_template_action_btn_primary_bg_default = 2131232774;

			public const int zm_msg_template_action_btn_primary_bg_pressed = 2131232775;

			public const int zm_msg_template_attachments_bg = 2131232776;

			public const int zm_msg_template_attachments_img_bg = 2131232777;

			public const int zm_msg_template_content_bg = 2131232778;

			public const int zm_msg_template_title_bg = 2131232779;

			public const int zm_network_bad = 2131232780;

			public const int zm_network_good = 2131232781;

			public const int zm_network_normal = 2131232782;

			public const int zm_next_arrow = 2131232783;

			public const int zm_next_arrow_normal = 2131232784;

			public const int zm_next_arrow_on_notification = 2131232785;

			public const int zm_next_arrow_on_notification_normal = 2131232786;

			public const int zm_next_arrow_on_notification_pressed = 2131232787;

			public const int zm_next_arrow_pressed = 2131232788;

			public const int zm_no_avatar = 2131232789;

			public const int zm_non_verbal_feedback_bg = 2131232790;

			public const int zm_note_tip = 2131232791;

			public const int zm_notification_background = 2131232792;

			public const int zm_notification_delete = 2131232793;

			public const int zm_notifications_off = 2131232794;

			public const int zm_offline = 2131232795;

			public const int zm_offline_ondark = 2131232796;

			public const int zm_phone_avatar = 2131232797;

			public const int zm_phone_inmeeting = 2131232798;

			public const int zm_phone_muted = 2131232799;

			public const int zm_phone_off_small = 2131232800;

			public const int zm_phone_unmuted = 2131232801;

			public const int zm_picker_camera = 2131232802;

			public const int zm_picker_checkbox_bg = 2131232803;

			public const int zm_picker_dropdown_bg = 2131232804;

			public const int zm_picker_dropdown_normal = 2131232805;

			public const int zm_picker_dropdown_pressed = 2131232806;

			public const int zm_picker_ic_camera_normal = 2131232807;

			public const int zm_picker_ic_camera_pressed = 2131232808;

			public const int zm_picker_material_item_bg = 2131232809;

			public const int zm_picker_photo_bg = 2131232810;

			public const int zm_picker_rb_bg = 2131232811;

			public const int zm_picker_round_btn_green_bg = 2131232812;

			public const int zm_picker_round_btn_green_normal = 2131232813;

			public const int zm_picker_round_btn_green_pressed = 2131232814;

			public const int zm_pie_view_background = 2131232815;

			public const int zm_pie_view_down = 2131232816;

			public const int zm_pie_view_left = 2131232817;

			public const int zm_pie_view_right = 2131232818;

			public const int zm_pie_view_up = 2131232819;

			public const int zm_polling_percent = 2131232820;

			public const int zm_polling_percent_indeterminate = 2131232821;

			public const int zm_pop_dropdown = 2131232822;

			public const int zm_pop_dropdown_right = 2131232823;

			public const int zm_pop_menu_bg = 2131232824;

			public const int zm_pop_up = 2131232825;

			public const int zm_popitem_btn_color = 2131232826;

			public const int zm_popitem_text_color = 2131232827;

			public const int zm_popitem_text_highlight_color = 2131232828;

			public const int zm_progress_horizontal = 2131232829;

			public const int zm_pt_notification = 2131232830;

			public const int zm_quick_search_char_bg = 2131232831;

			public const int zm_quick_search_list_group_header_bg = 2131232832;

			public const int zm_quick_search_sidebar = 2131232833;

			public const int zm_radio_off = 2131232834;

			public const int zm_radio_off_normal = 2131232835;

			public const int zm_radio_off_pressed = 2131232836;

			public const int zm_radio_on = 2131232837;

			public const int zm_radio_on_normal = 2131232838;

			public const int zm_radio_on_pressed = 2131232839;

			public const int zm_rc_control = 2131232840;

			public const int zm_rc_control_highlight = 2131232841;

			public const int zm_rc_control_normal = 2131232842;

			public const int zm_rc_control_reverse_bg = 2131232843;

			public const int zm_rc_drawer = 2131232844;

			public const int zm_rc_keyboard = 2131232845;

			public const int zm_rc_keyboard_highlight = 2131232846;

			public const int zm_rc_keyboard_normal = 2131232847;

			public const int zm_rc_mouse_icon = 2131232848;

			public const int zm_rc_mouse_normal = 2131232849;

			public const int zm_rc_one_finger_double_taps = 2131232850;

			public const int zm_rc_one_finger_long_tap = 2131232851;

			public const int zm_rc_one_finger_tap = 2131232852;

			public const int zm_rc_question = 2131232853;

			public const int zm_rc_question_normal = 2131232854;

			public const int zm_rc_question_pressed = 2131232855;

			public const int zm_rc_two_fingers_pinch = 2131232856;

			public const int zm_rc_two_fingers_scroll = 2131232857;

			public const int zm_record_control_arrow = 2131232858;

			public const int zm_recording = 2131232859;

			public const int zm_red_bubble = 2131232860;

			public const int zm_room_device_icon = 2131232861;

			public const int zm_room_icon = 2131232862;

			public const int zm_round_12dp_gray_bg_selector = 2131232863;

			public const int zm_round_rect_blue_filled_r8_pressed = 2131232864;

			public const int zm_round_rect_blue_r6 = 2131232865;

			public const int zm_round_rect_blue_r6_disabled = 2131232866;

			public const int zm_round_rect_blue_r6_pressed = 2131232867;

			public const int zm_round_rect_blue_r8 = 2131232868;

			public const int zm_round_rect_blue_r8_disabled = 2131232869;

			public const int zm_round_rect_blue_r8_pressed = 2131232870;

			public const int zm_round_rect_white_gradual_shadow_r8 = 2131232871;

			public const int zm_round_rect_white_r8 = 2131232872;

			public const int zm_schedule_disabled = 2131232873;

			public const int zm_schedule_disabled_pad = 2131232874;

			public const int zm_schedule_focused = 2131232875;

			public const int zm_schedule_focused_pad = 2131232876;

			public const int zm_schedule_normal = 2131232877;

			public const int zm_schedule_normal_pad = 2131232878;

			public const int zm_schedule_pressed = 2131232879;

			public const int zm_schedule_pressed_pad = 2131232880;

			public const int zm_screenshare_anno = 2131232881;

			public const int zm_screenshare_stop = 2131232882;

			public const int zm_screenshare_toggle_left = 2131232883;

			public const int zm_screenshare_toggle_right = 2131232884;

			public const int zm_screenshare_toolbar_bg_drag = 2131232885;

			public const int zm_screenshare_toolbar_bg_normal = 2131232886;

			public const int zm_search_bg_focused = 2131232887;

			public const int zm_search_bg_normal = 2131232888;

			public const int zm_search_corner_bg = 2131232889;

			public const int zm_seekbar_thumb = 2131232890;

			public const int zm_session_members_invite = 2131232891;

			public const int zm_setting_option_button_text_color = 2131232892;

			public const int zm_setting_option_edit = 2131232893;

			public const int zm_setting_option_edit_center = 2131232894;

			public const int zm_setting_option_edit_first = 2131232895;

			public const int zm_setting_option_edit_last = 2131232896;

			public const int zm_setting_option_item = 2131232897;

			public const int zm_setting_option_item_center = 2131232898;

			public const int zm_setting_option_item_center_normal = 2131232899;

			public const int zm_setting_option_item_center_pressed = 2131232900;

			public const int zm_setting_option_item_first = 2131232901;

			public const int zm_setting_option_item_first_normal = 2131232902;

			public const int zm_setting_option_item_first_pressed = 2131232903;

			public const int zm_setting_option_item_last = 2131232904;

			public const int zm_setting_option_item_last_normal = 2131232905;

			public const int zm_setting_option_item_last_pressed = 2131232906;

			public const int zm_setting_option_item_no_line = 2131232907;

			public const int zm_setting_option_item_no_line_normal = 2131232908;

			public const int zm_setting_option_item_no_line_pressed = 2131232909;

			public const int zm_setting_option_item_no_top_line = 2131232910;

			public const int zm_setting_option_item_no_top_line_normal = 2131232911;

			public const int zm_setting_option_item_no_top_line_pressed = 2131232912;

			public const int zm_setting_option_item_normal = 2131232913;

			public const int zm_setting_option_item_pressed = 2131232914;

			public const int zm_settings_bottom_divider = 2131232915;

			public const int zm_settings_center_divider = 2131232916;

			public const int zm_settings_item_selector = 2131232917;

			public const int zm_settings_top_divider = 2131232918;

			public const int zm_shape_reverse_triangle = 2131232919;

			public const int zm_shape_triangle = 2131232920;

			public const int zm_share_btn_normal = 2131232921;

			public const int zm_share_drawing_btn_normal2x = 2131232922;

			public const int zm_share_drawing_btn_pressed2x = 2131232923;

			public const int zm_share_spot = 2131232924;

			public const int zm_sip_911_shadow = 2131232925;

			public const int zm_sip_accept_call_normal = 2131232926;

			public const int zm_sip_accept_call_pressed = 2131232927;

			public const int zm_sip_audio_play = 2131232928;

			public const int zm_sip_audio_player_seekbar = 2131232929;

			public const int zm_sip_audio_player_seekbar_thumbsmall_normal = 2131232930;

			public const int zm_sip_btn_audio_player_pause = 2131232931;

			public const int zm_sip_btn_audio_share = 2131232932;

			public const int zm_sip_btn_hangup_small = 2131232933;

			public const int zm_sip_btn_incall_bg = 2131232934;

			public const int zm_sip_btn_incall_no_selected_bg = 2131232935;

			public const int zm_sip_btn_incall_ondark_bg = 2131232936;

			public const int zm_sip_btn_join_meeting_request = 2131232937;

			public const int zm_sip_btn_join_meeting_request_inline = 2131232938;

			public const int zm_sip_btn_merge_call = 2131232939;

			public const int zm_sip_btn_merge_call_small = 2131232940;

			public const int zm_sip_btn_more = 2131232941;

			public const int zm_sip_btn_oval_ondark = 2131232942;

			public const int zm_sip_btn_oval_onlight = 2131232943;

			public const int zm_sip_btn_tap_to_swap = 2131232944;

			public const int zm_sip_call_back = 2131232945;

			public const int zm_sip_call_back_button = 2131232946;

			public const int zm_sip_call_back_disable = 2131232947;

			public const int zm_sip_check_state = 2131232948;

			public const int zm_sip_complete_transfer = 2131232949;

			public const int zm_sip_complete_transfer_normal = 2131232950;

			public const int zm_sip_complete_transfer_press = 2131232951;

			public const int zm_sip_delete = 2131232952;

			public const int zm_sip_delete_button = 2131232953;

			public const int zm_sip_delete_grey = 2131232954;

			public const int zm_sip_dialpad_key_bg = 2131232955;

			public const int zm_sip_directory_call = 2131232956;

			public const int zm_sip_ellipse = 2131232957;

			public const int zm_sip_email = 2131232958;

			public const int zm_sip_end_accept = 2131232959;

			public const int zm_sip_end_accept_normal = 2131232960;

			public const int zm_sip_end_call = 2131232961;

			public const int zm_sip_end_call_normal = 2131232962;

			public const int zm_sip_end_meeting_accept = 2131232963;

			public const int zm_sip_end_meeting_accept_normal = 2131232964;

			public const int zm_sip_float_window_bkg = 2131232965;

			public const int zm_sip_float_window_panel = 2131232966;

			public const int zm_sip_history_list_more_action = 2131232967;

			public const int zm_sip_hold_accept = 2131232968;

			public const int zm_sip_hold_accept_normal = 2131232969;

			public const int zm_sip_horizontal_line = 2131232970;

			public const int zm_sip_ic_add_call = 2131232971;

			public const int zm_sip_ic_add_call_normal = 2131232972;

			public const int zm_sip_ic_bluetooth = 2131232973;

			public const int zm_sip_ic_call_to_meeting = 2131232974;

			public const int zm_sip_ic_call_to_meeting_normal = 2131232975;

			public const int zm_sip_ic_dtmf = 2131232976;

			public const int zm_sip_ic_dtmf_normal = 2131232977;

			public const int zm_sip_ic_headset = 2131232978;

			public const int zm_sip_ic_hold = 2131232979;

			public const int zm_sip_ic_hold_off = 2131232980;

			public const int zm_sip_ic_hold_on = 2131232981;

			public const int zm_sip_ic_keyboard_del = 2131232982;

			public const int zm_sip_ic_keyboard_search = 2131232983;

			public const int zm_sip_ic_keyboard_search_disable = 2131232984;

			public const int zm_sip_ic_keyboard_search_normal = 2131232985;

			public const int zm_sip_ic_mic_volume = 2131232986;

			public const int zm_sip_ic_minimize = 2131232987;

			public const int zm_sip_ic_minimize_s = 2131232988;

			public const int zm_sip_ic_more = 2131232989;

			public const int zm_sip_ic_more_normal = 2131232990;

			public const int zm_sip_ic_mute = 2131232991;

			public const int zm_sip_ic_mute_off = 2131232992;

			public const int zm_sip_ic_mute_off_normal = 2131232993;

			public const int zm_sip_ic_mute_on = 2131232994;

			public const int zm_sip_ic_out_of_range = 2131232995;

			public const int zm_sip_ic_outbound_dropdown = 2131232996;

			public const int zm_sip_ic_record_disable = 2131232997;

			public const int zm_sip_ic_record_off = 2131232998;

			public const int zm_sip_ic_record_on = 2131232999;

			public const int zm_sip_ic_speaker = 2131233000;

			public const int zm_sip_ic_speaker_off = 2131233001;

			public const int zm_sip_ic_speaker_on = 2131233002;

			public const int zm_sip_ic_switch_to_carrier = 2131233003;

			public const int zm_sip_ic_switch_to_carrier_normal = 2131233004;

			public const int zm_sip_ic_switch_to_carrier_s = 2131233005;

			public const int zm_sip_ic_switch_to_carrier_s_normal = 2131233006;

			public const int zm_sip_ic_transfer = 2131233007;

			public const int zm_sip_ic_transfer_fail = 2131233008;

			public const int zm_sip_ic_transfer_normal = 2131233009;

			public const int zm_sip_icon_meeting_inbackground = 2131233010;

			public const int zm_sip_icon_pbx_inbackground = 2131233011;

			public const int zm_sip_income_avatar_image_default = 2131233012;

			public const int zm_sip_income_avatar_ondark_bg1 = 2131233013;

			public const int zm_sip_income_avatar_ondark_bg2 = 2131233014;

			public const int zm_sip_income_avatar_onlight_bg1 = 2131233015;

			public const int zm_sip_income_avatar_onlight_bg2 = 2131233016;

			public const int zm_sip_income_no_avatar = 2131233017;

			public const int zm_sip_listitem_onlight_selector = 2131233018;

			public const int zm_sip_notification_5_0 = 2131233019;

			public const int zm_sip_pause = 2131233020;

			public const int zm_sip_play_loading = 2131233021;

			public const int zm_sip_player_loading = 2131233022;

			public const int zm_sip_progress_indicator = 2131233023;

			public const int zm_sip_selected = 2131233024;

			public const int zm_sip_selected_no = 2131233025;

			public const int zm_sip_send_voicemail = 2131233026;

			public const int zm_sip_send_voicemail_normal = 2131233027;

			public const int zm_sip_skip_call = 2131233028;

			public const int zm_sip_skip_call_normal = 2131233029;

			public const int zm_sip_start_call = 2131233030;

			public const int zm_sip_start_call_disable = 2131233031;

			public const int zm_sip_start_call_normal = 2131233032;

			public const int zm_sip_transcript_loading = 2131233033;

			public const int zm_sip_transfer = 2131233034;

			public const int zm_sip_transfer_disable = 2131233035;

			public const int zm_sip_transfer_normal = 2131233036;

			public const int zm_sip_vertical_line = 2131233037;

			public const int zm_slash_popup_item_bg = 2131233038;

			public const int zm_speaker_active = 2131233039;

			public const int zm_speaker_normal = 2131233040;

			public const int zm_starred_message_arrow = 2131233041;

			public const int zm_starred_message_avatar = 2131233042;

			public const int zm_starred_radio_btn = 2131233043;

			public const int zm_starred_radio_btn_checked = 2131233044;

			public const int zm_starred_radio_btn_on = 2131233045;

			public const int zm_starred_radio_group = 2131233046;

			public const int zm_starred_radio_group_bg = 2131233047;

			public const int zm_status_available = 2131233048;

			public const int zm_status_available_ondark = 2131233049;

			public const int zm_status_dnd = 2131233050;

			public const int zm_status_dnd_ondark = 2131233051;

			public const int zm_status_idle = 2131233052;

			public const int zm_status_idle_ondark = 2131233053;

			public const int zm_status_in_calendar = 2131233054;

			public const int zm_status_in_calendar_2 = 2131233055;

			public const int zm_status_in_calendar_3 = 2131233056;

			public const int zm_status_in_calendar_ondark = 2131233057;

			public const int zm_status_in_calendar_ondark_2 = 2131233058;

			public const int zm_status_in_calendar_ondark_3 = 2131233059;

			public const int zm_status_mobileonline = 2131233060;

			public const int zm_status_mobileonline_ondark = 2131233061;

			public const int zm_status_offline = 2131233062;

			public const int zm_steering_wheel_normal = 2131233063;

			public const int zm_steering_wheel_selected = 2131233064;

			public const int zm_sticker_select_bg_line = 2131233065;

			public const int zm_tab_bg = 2131233066;

			public const int zm_tab_icon_fb = 2131233067;

			public const int zm_tab_icon_fb_normal = 2131233068;

			public const int zm_tab_icon_fb_selected = 2131233069;

			public const int zm_tab_icon_google = 2131233070;

			public const int zm_tab_icon_google_normal = 2131233071;

			public const int zm_tab_icon_google_selected = 2131233072;

			public const int zm_tab_indicator = 2131233073;

			public const int zm_tab_indicator_top_first = 2131233074;

			public const int zm_tab_indicator_top_last = 2131233075;

			public const int zm_tab_normal = 2131233076;

			public const int zm_tab_selected = 2131233077;

			public const int zm_tab_text_color = 2131233078;

			public const int zm_tab_top_first_normal = 2131233079;

			public const int zm_tab_top_first_selected = 2131233080;

			public const int zm_tab_top_last_normal = 2131233081;

			public const int zm_tab_top_last_selected = 2131233082;

			public const int zm_tab_top_text_color = 2131233083;

			public const int zm_text_color_dialpad = 2131233084;

			public const int zm_text_color_onlight = 2131233085;

			public const int zm_tick = 2131233086;

			public const int zm_tip_dark = 2131233087;

			public const int zm_tip_raise_hand = 2131233088;

			public const int zm_tip_right_arrow = 2131233089;

			public const int zm_title_tab_indicator_color = 2131233090;

			public const int zm_title_tab_text_color = 2131233091;

			public const int zm_titlebar_bg = 2131233092;

			public const int zm_titlebar_dark_bg = 2131233093;

			public const int zm_toggle_off_disabled = 2131233094;

			public const int zm_toggle_off_normal = 2131233095;

			public const int zm_toggle_off_pressed = 2131233096;

			public const int zm_toggle_on_disabled = 2131233097;

			public const int zm_toggle_on_normal = 2131233098;

			public const int zm_toolbar_annotation_bgcolor = 2131233099;

			public const int zm_toolbar_btn_text_color = 2131233100;

			public const int zm_toolbar_stopannotation_bgcolor = 2131233101;

			public const int zm_toolbar_stopshare_bgcolor = 2131233102;

			public const int zm_top_radius_dialog_background = 2131233103;

			public const int zm_top_toolbar_bg = 2131233104;

			public const int zm_transparent = 2131233105;

			public const int zm_ui_kit_big_round_dialog_bottom_btn_pressed = 2131233106;

			public const int zm_ui_kit_big_round_dialog_bottom_btn_transparent_selector = 2131233107;

			public const int zm_ui_kit_big_round_gray = 2131233108;

			public const int zm_ui_kit_big_round_white = 2131233109;

			public const int zm_ui_kit_btn_bg_action = 2131233110;

			public const int zm_ui_kit_btn_bg_disable = 2131233111;

			public const int zm_ui_kit_btn_bg_inactivated = 2131233112;

			public const int zm_ui_kit_btn_bg_normal = 2131233113;

			public const int zm_ui_kit_btn_bg_normal_blue = 2131233114;

			public const int zm_ui_kit_btn_bg_pressed = 2131233115;

			public const int zm_ui_kit_btn_big_round_white_selector = 2131233116;

			public const int zm_ui_kit_btn_normal_round_white_selector = 2131233117;

			public const int zm_ui_kit_btn_round_gray_border_selector = 2131233118;

			public const int zm_ui_kit_btn_round_white_gray_border = 2131233119;

			public const int zm_ui_kit_btn_transparent_selector = 2131233120;

			public const int zm_ui_kit_inactivated_btn_bg = 2131233121;

			public const int zm_ui_kit_normal_blue_btn_bg = 2131233122;

			public const int zm_ui_kit_normal_btn_bg = 2131233123;

			public const int zm_ui_kit_normal_round_gray = 2131233124;

			public const int zm_ui_kit_normal_round_white = 2131233125;

			public const int zm_ui_kit_search_bar_bg = 2131233126;

			public const int zm_ui_kit_search_icon = 2131233127;

			public const int zm_unread_message = 2131233128;

			public const int zm_unread_message_5_0 = 2131233129;

			public const int zm_unread_voicemail = 2131233130;

			public const int zm_uploading_percent = 2131233131;

			public const int zm_uploading_percent_indeterminate = 2131233132;

			public const int zm_video_off = 2131233133;

			public const int zm_video_on = 2131233134;

			public const int zm_voice_rcd_btn = 2131233135;

			public const int zm_voice_rcd_cancel_icon = 2131233136;

			public const int zm_voice_rcd_hint_bg = 2131233137;

			public const int zm_voice_rcd_hint_icon = 2131233138;

			public const int zm_watermark = 2131233139;

			public const int zm_watermark_sdk = 2131233140;

			public const int zm_webinar_message_in = 2131233141;

			public const int zm_webinar_message_in_normal = 2131233142;

			public const int zm_webinar_message_in_notitle = 2131233143;

			public const int zm_webinar_message_in_notitle_normal = 2131233144;

			public const int zm_webinar_message_in_notitle_press = 2131233145;

			public const int zm_webinar_message_in_press = 2131233146;

			public const int zm_webinar_message_out = 2131233147;

			public const int zm_webinar_message_out_normal = 2131233148;

			public const int zm_webinar_message_out_notitle = 2131233149;

			public const int zm_webinar_message_out_notitle_normal = 2131233150;

			public const int zm_webinar_message_out_notitle_press = 2131233151;

			public const int zm_webinar_message_out_press = 2131233152;

			public const int zm_white_search_corner_bg = 2131233153;

			public const int zm_window_bg = 2131233154;

			public const int zm_wlc_page_index1 = 2131233155;

			public const int zm_wlc_page_index2 = 2131233156;

			public const int zm_wlc_page_index3 = 2131233157;

			public const int zm_wlc_page_index4 = 2131233158;

			public const int ZSSbgcolor = 2131233159;

			public const int ZSSbold = 2131233160;

			public const int ZSScenterjustify = 2131233161;

			public const int ZSSclearstyle = 2131233162;

			public const int ZSSforcejustify = 2131233163;

			public const int ZSSh1 = 2131233164;

			public const int ZSSh2 = 2131233165;

			public const int ZSSh3 = 2131233166;

			public const int ZSSh4 = 2131233167;

			public const int ZSSh5 = 2131233168;

			public const int ZSSh6 = 2131233169;

			public const int ZSShorizontalrule = 2131233170;

			public const int ZSSimage = 2131233171;

			public const int ZSSindent = 2131233172;

			public const int ZSSinsertkeyword = 2131233173;

			public const int ZSSitalic = 2131233174;

			public const int ZSSkeyboard = 2131233175;

			public const int ZSSleftjustify = 2131233176;

			public const int ZSSlink = 2131233177;

			public const int ZSSorderedlist = 2131233178;

			public const int ZSSoutdent = 2131233179;

			public const int ZSSparagraph = 2131233180;

			public const int ZSSpicker = 2131233181;

			public const int ZSSquicklink = 2131233182;

			public const int ZSSredo = 2131233183;

			public const int ZSSrightjustify = 2131233184;

			public const int ZSSstrikethrough = 2131233185;

			public const int ZSSsubscript = 2131233186;

			public const int ZSSsuperscript = 2131233187;

			public const int ZSStable = 2131233188;

			public const int ZSStextcolor = 2131233189;

			public const int ZSSunderline = 2131233190;

			public const int ZSSundo = 2131233191;

			public const int ZSSunlink = 2131233192;

			public const int ZSSunorderedlist = 2131233193;

			public const int ZSSviewsource = 2131233194;
		}
	}
}
