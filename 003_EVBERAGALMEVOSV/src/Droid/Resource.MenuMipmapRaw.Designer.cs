#pragma warning disable 1591

namespace EVBERA.GALMEVO.SV.Droid
{
	public partial class Resource
	{
		
		public partial class Layout
		{
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public partial class Menu
		{
			// aapt resource value: 0x7f0c0000
			public const int TopToolbarMenu = 2131623936;
			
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
			public const int icon = 2131689472;
			
			// aapt resource value: 0x7f0e0001
			public const int icon_round = 2131689473;
			
			// aapt resource value: 0x7f0e0002
			public const int launcher_foreground = 2131689474;
			
			static Mipmap()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap()
			{
			}
		}
		
		public partial class Raw
		{
			// aapt resource value: 0x7f100000
			public const int consumer_onesignal_keep = 2131820544;
			
			// aapt resource value: 0x7f100001
			public const int ios_emoji = 2131820545;
			
			// aapt resource value: 0x7f100002
			public const int lb_voice_failure = 2131820546;
			
			// aapt resource value: 0x7f100003
			public const int lb_voice_no_input = 2131820547;
			
			// aapt resource value: 0x7f100004
			public const int lb_voice_open = 2131820548;
			
			// aapt resource value: 0x7f100005
			public const int lb_voice_success = 2131820549;
			
			// aapt resource value: 0x7f100006
			public const int ring_original = 2131820550;
			
			// aapt resource value: 0x7f100007
			public const int zm_dingdong = 2131820551;
			
			// aapt resource value: 0x7f100008
			public const int zm_dingdong1 = 2131820552;
			
			// aapt resource value: 0x7f100009
			public const int zm_dudu = 2131820553;
			
			// aapt resource value: 0x7f10000a
			public const int zm_emoji_config = 2131820554;
			
			// aapt resource value: 0x7f10000b
			public const int zm_invitation_email_template = 2131820555;
			
			// aapt resource value: 0x7f10000c
			public const int zm_leave = 2131820556;
			
			// aapt resource value: 0x7f10000d
			public const int zm_meeting_chat_chime = 2131820557;
			
			// aapt resource value: 0x7f10000e
			public const int zm_meeting_raisehand_chime = 2131820558;
			
			// aapt resource value: 0x7f10000f
			public const int zm_modules_chat = 2131820559;
			
			// aapt resource value: 0x7f100010
			public const int zm_modules_chat_neon = 2131820560;
			
			// aapt resource value: 0x7f100011
			public const int zm_modules_chat_sdk = 2131820561;
			
			// aapt resource value: 0x7f100012
			public const int zm_modules_sip = 2131820562;
			
			// aapt resource value: 0x7f100013
			public const int zm_modules_sip_neon = 2131820563;
			
			// aapt resource value: 0x7f100014
			public const int zm_modules_video = 2131820564;
			
			// aapt resource value: 0x7f100015
			public const int zm_modules_video_neon = 2131820565;
			
			// aapt resource value: 0x7f100016
			public const int zm_modules_video_neon_sdk = 2131820566;
			
			// aapt resource value: 0x7f100017
			public const int zm_modules_video_sdk = 2131820567;
			
			// aapt resource value: 0x7f100018
			public const int zm_record_start = 2131820568;
			
			// aapt resource value: 0x7f100019
			public const int zm_record_stop = 2131820569;
			
			// aapt resource value: 0x7f10001a
			public const int zm_ring = 2131820570;
			
			// aapt resource value: 0x7f10001b
			public const int zm_sip_dtmf_a = 2131820571;
			
			// aapt resource value: 0x7f10001c
			public const int zm_sip_oos = 2131820572;
			
			// aapt resource value: 0x7f10001d
			public const int zm_zcacert_pin = 2131820573;
			
			// aapt resource value: 0x7f10001e
			public const int zm_zpbxcacert = 2131820574;
			
			static Raw()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw()
			{
			}
		}
		
		public partial class Plurals
		{
			// aapt resource value: 0x7f0b0000
			public const int mtrl_badge_content_description = 2131755008;
			
			// aapt resource value: 0x7f0b0001
			public const int zm_accessibility_reacion_label_88133 = 2131755009;
			
			// aapt resource value: 0x7f0b0002
			public const int zm_accessibility_view_reply_88133 = 2131755010;
			
			// aapt resource value: 0x7f0b0003
			public const int zm_accessibility_view_reply_new_all_88133 = 2131755011;
			
			// aapt resource value: 0x7f0b0004
			public const int zm_accessibility_view_reply_new_me_88133 = 2131755012;
			
			// aapt resource value: 0x7f0b0005
			public const int zm_accessibility_view_reply_new_msg_88133 = 2131755013;
			
			// aapt resource value: 0x7f0b0006
			public const int zm_accessibility_waiting_room_unread_message_button_46304 = 2131755014;
			
			// aapt resource value: 0x7f0b0007
			public const int zm_add_buddy_time_exceed_44781 = 2131755015;
			
			// aapt resource value: 0x7f0b0008
			public const int zm_description_tab_chats_77383 = 2131755016;
			
			// aapt resource value: 0x7f0b0009
			public const int zm_lbl_comment_more_reply_88133 = 2131755017;
			
			// aapt resource value: 0x7f0b000a
			public const int zm_lbl_comment_reply_title_88133 = 2131755018;
			
			// aapt resource value: 0x7f0b000b
			public const int zm_lbl_folder_items = 2131755019;
			
			// aapt resource value: 0x7f0b000c
			public const int zm_lbl_mark_unread_68444 = 2131755020;
			
			// aapt resource value: 0x7f0b000d
			public const int zm_lbl_message_at_all_68444 = 2131755021;
			
			// aapt resource value: 0x7f0b000e
			public const int zm_lbl_message_at_me_68444 = 2131755022;
			
			// aapt resource value: 0x7f0b000f
			public const int zm_lbl_new_unread_thread_88133 = 2131755023;
			
			// aapt resource value: 0x7f0b0010
			public const int zm_lbl_notification_snoozed_hour_19898 = 2131755024;
			
			// aapt resource value: 0x7f0b0011
			public const int zm_lbl_notification_snoozed_min_19898 = 2131755025;
			
			// aapt resource value: 0x7f0b0012
			public const int zm_lbl_webinar_telephony_user_count = 2131755026;
			
			// aapt resource value: 0x7f0b0013
			public const int zm_mm_lbl_new_message_count_14491 = 2131755027;
			
			// aapt resource value: 0x7f0b0014
			public const int zm_mm_msg_day_33479 = 2131755028;
			
			// aapt resource value: 0x7f0b0015
			public const int zm_mm_msg_hour_33479 = 2131755029;
			
			// aapt resource value: 0x7f0b0016
			public const int zm_mm_msg_month_33479 = 2131755030;
			
			// aapt resource value: 0x7f0b0017
			public const int zm_mm_msg_year_33479 = 2131755031;
			
			// aapt resource value: 0x7f0b0018
			public const int zm_mm_template_attachments_68416 = 2131755032;
			
			// aapt resource value: 0x7f0b0019
			public const int zm_msg_charactors_left = 2131755033;
			
			// aapt resource value: 0x7f0b001a
			public const int zm_msg_hint_add_contact_group_68451 = 2131755034;
			
			// aapt resource value: 0x7f0b001b
			public const int zm_msg_invitations_sent = 2131755035;
			
			// aapt resource value: 0x7f0b001c
			public const int zm_msg_join_meeting_in_waiting_list = 2131755036;
			
			// aapt resource value: 0x7f0b001d
			public const int zm_msg_notification_unread_num_8295 = 2131755037;
			
			// aapt resource value: 0x7f0b001e
			public const int zm_pbx_voicemail_filter_inboxes_100064 = 2131755038;
			
			// aapt resource value: 0x7f0b001f
			public const int zm_sip_calls_text_111498 = 2131755039;
			
			// aapt resource value: 0x7f0b0020
			public const int zm_sip_delete_x_items_61381 = 2131755040;
			
			// aapt resource value: 0x7f0b0021
			public const int zm_title_edit_emoji_selected = 2131755041;
			
			static Plurals()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Plurals()
			{
			}
		}
	}
}
#pragma warning restore 1591
