#pragma warning disable 1591

namespace EVBERA.GALMEVO.SV.Droid {
	public partial class Resource {
		
		public partial class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Boolean {
			
			// aapt resource value: 0x7f050000
			public const int abc_action_bar_embed_tabs = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int abc_allow_stacked_button_bar = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int abc_config_actionMenuItemAllCaps = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int config_materialPreferenceIconSpaceReserved = 2131034115;
			
			// aapt resource value: 0x7f050004
			public const int enable_system_alarm_service_default = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int enable_system_foreground_service_default = 2131034117;
			
			// aapt resource value: 0x7f050006
			public const int enable_system_job_service_default = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int is_tablet = 2131034119;
			
			// aapt resource value: 0x7f050008
			public const int mtrl_btn_textappearance_all_caps = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int workmanager_test_configuration = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public const int zm_config_enable_facebook_login = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public const int zm_config_enable_google_login = 2131034123;
			
			// aapt resource value: 0x7f05000c
			public const int zm_config_enable_self_ugrade = 2131034124;
			
			// aapt resource value: 0x7f05000d
			public const int zm_config_enable_sso_login = 2131034125;
			
			// aapt resource value: 0x7f05000e
			public const int zm_config_invite_by_only_action_meeting_invite = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public const int zm_config_no_arrow_accelerator = 2131034127;
			
			// aapt resource value: 0x7f050010
			public const int zm_config_no_auto_dial_in = 2131034128;
			
			// aapt resource value: 0x7f050011
			public const int zm_config_no_copy_url = 2131034129;
			
			// aapt resource value: 0x7f050012
			public const int zm_config_no_copyright = 2131034130;
			
			// aapt resource value: 0x7f050013
			public const int zm_config_no_global_callin_link = 2131034131;
			
			// aapt resource value: 0x7f050014
			public const int zm_config_no_global_callin_numbers = 2131034132;
			
			// aapt resource value: 0x7f050015
			public const int zm_config_no_share_webview = 2131034133;
			
			// aapt resource value: 0x7f050016
			public const int zm_config_no_uvc_camera = 2131034134;
			
			// aapt resource value: 0x7f050017
			public const int zm_config_pmi_enabled = 2131034135;
			
			// aapt resource value: 0x7f050018
			public const int zm_config_sdk_connect_voip_direct_when_click_audio_button = 2131034136;
			
			// aapt resource value: 0x7f050019
			public const int zm_config_show_forgot_password = 2131034137;
			
			// aapt resource value: 0x7f05001a
			public const int zm_config_show_forgot_password_as_web_url = 2131034138;
			
			// aapt resource value: 0x7f05001b
			public const int zm_config_show_large_icon_in_notification_on_api21_above = 2131034139;
			
			// aapt resource value: 0x7f05001c
			public const int zm_config_show_signup_as_web_url = 2131034140;
			
			// aapt resource value: 0x7f05001d
			public const int zm_config_show_signup_on_login_screen = 2131034141;
			
			// aapt resource value: 0x7f05001e
			public const int zm_config_show_water_mark_on_video = 2131034142;
			
			// aapt resource value: 0x7f05001f
			public const int zm_config_use_4_pies_meeting_tab = 2131034143;
			
			// aapt resource value: 0x7f050020
			public const int zm_config_use_zoom_login = 2131034144;
			
			// aapt resource value: 0x7f050021
			public const int zm_is_large_mode = 2131034145;
			
			static Boolean() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean() {
			}
		}
	}
}
#pragma warning restore 1591
