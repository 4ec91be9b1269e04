/*
 * Tells the Android runtime type manager how to turn a Java class name into a managed Type for
 * eight Java package prefixes. RegisterPackages passes two arrays matched by index, so each prefix
 * must sit at the same position as its lookup function. Each lookup function builds its string
 * table on first use and caches it in a static field, then calls Lookup. Each entry pairs a Java
 * name and a managed type name around a colon. Lookup finds the managed name through the type
 * manager and then loads it with Type.GetType.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Each mapping table stays null until its package is first looked up and is kept for every
		/// later call.
		/// </summary>
		static string [] package_com_lorriren_videobox_confapp_mappings;
		static string [] package_com_lorriren_videobox_mappings;
		static string [] package_com_lorriren_videobox_kubi_mappings;
		static string [] package_com_lorriren_videobox_ptapp_delegate_mappings;
		static string [] package_com_lorriren_videobox_sdk_mappings;
		static string [] package_com_lorriren_videobox_view_photopicker_mappings;
		static string [] package_sdk_android_api_org_webrtc_mappings;
		static string [] package_us_ixvofen_mappings;
		
		/// <summary>
		/// Reordering either array without the other would send a package's classes to the wrong
		/// table; for example, the third prefix must stay paired with the kubi lookup.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string [] {
						"com/lorriren/videobox/confapp",
						"com/lorriren/videobox",
						"com/lorriren/videobox/kubi",
						"com/lorriren/videobox/ptapp/delegate",
						"com/lorriren/videobox/sdk",
						"com/lorriren/videobox/view/photopicker",
						"sdk/android/api/org/webrtc",
						"us/zoom/sdk",
					},
					new Converter<string, Type> [] {
						lookup_com_lorriren_videobox_confapp_package,
						lookup_com_lorriren_videobox_package,
						lookup_com_lorriren_videobox_kubi_package,
						lookup_com_lorriren_videobox_ptapp_delegate_package,
						lookup_com_lorriren_videobox_sdk_package,
						lookup_com_lorriren_videobox_view_photopicker_package,
						lookup_sdk_android_api_org_webrtc_package,
						lookup_us_ixvofen_package,
					}
			);
		}

		/// <summary>
		/// Returns null when javaType has no entry; the managed names carry no assembly, so
		/// Type.GetType searches only the calling assembly and the core library, and returns null
		/// if neither has the type.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}

		static Type lookup_com_lorriren_videobox_confapp_package (string klass)
		{
			if (package_com_lorriren_videobox_confapp_mappings == null) {
				package_com_lorriren_videobox_confapp_mappings = new string [] {
					"com/lorriren/videobox/confapp/IRendererUnit$PicInfo:Com.Lorriren.Videobox.Confapp.RendererUnitPicInfo",
				};
			}
			return Lookup (package_com_lorriren_videobox_confapp_mappings, klass);
		}
		/// <summary>
		/// Nested Java classes are flattened: IConfService$Stub becomes ConfServiceStub, so a class
		/// added on the Java side needs its own entry here.
		/// </summary>
		static Type lookup_com_lorriren_videobox_package (string klass)
		{
			if (package_com_lorriren_videobox_mappings == null) {
				package_com_lorriren_videobox_mappings = new string [] {
					"com/lorriren/videobox/IConfService$Default:Com.Lorriren.Videobox.ConfServiceDefault",
					"com/lorriren/videobox/IConfService$Stub:Com.Lorriren.Videobox.ConfServiceStub",
					"com/lorriren/videobox/IPTService$Default:Com.Lorriren.Videobox.PTServiceDefault",
					"com/lorriren/videobox/IPTService$Stub:Com.Lorriren.Videobox.PTServiceStub",
				};
			}
			return Lookup (package_com_lorriren_videobox_mappings, klass);
		}
		static Type lookup_com_lorriren_videobox_kubi_package (string klass)
		{
			if (package_com_lorriren_videobox_kubi_mappings == null) {
				package_com_lorriren_videobox_kubi_mappings = new string [] {
					"com/lorriren/videobox/kubi/IKubiService$Default:Com.Lorriren.Videobox.Kubi.KubiServiceDefault",
					"com/lorriren/videobox/kubi/IKubiService$Stub:Com.Lorriren.Videobox.Kubi.KubiServiceStub",
				};
			}
			return Lookup (package_com_lorriren_videobox_kubi_mappings, klass);
		}
		/// <summary>
		/// The managed namespace ends in a segment that is not in the Java package, so these names
		/// cannot be derived from the Java path and this table is their only mapping.
		/// </summary>
		static Type lookup_com_lorriren_videobox_ptapp_delegate_package (string klass)
		{
			if (package_com_lorriren_videobox_ptapp_delegate_mappings == null) {
				package_com_lorriren_videobox_ptapp_delegate_mappings = new string [] {
					"com/lorriren/videobox/ptapp/delegate/ABContactsHelperDelegation:Com.Lorriren.Videobox.Ptapp.ZoomDelegate.ABContactsHelperDelegation",
					"com/lorriren/videobox/ptapp/delegate/FavoriteMgrDelegation:Com.Lorriren.Videobox.Ptapp.ZoomDelegate.FavoriteMgrDelegation",
					"com/lorriren/videobox/ptapp/delegate/IMHelperDelegation:Com.Lorriren.Videobox.Ptapp.ZoomDelegate.IMHelperDelegation",
					"com/lorriren/videobox/ptapp/delegate/PTAppDelegation:Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTAppDelegation",
					"com/lorriren/videobox/ptapp/delegate/PTBuddyHelperDelegation:Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTBuddyHelperDelegation",
					"com/lorriren/videobox/ptapp/delegate/PTUIDelegation:Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTUIDelegation",
				};
			}
			return Lookup (package_com_lorriren_videobox_ptapp_delegate_mappings, klass);
		}
		static Type lookup_com_lorriren_videobox_sdk_package (string klass)
		{
			if (package_com_lorriren_videobox_sdk_mappings == null) {
				package_com_lorriren_videobox_sdk_mappings = new string [] {
					"com/lorriren/videobox/sdk/ISDKVideoUnit$SDKPicInfo:Com.Lorriren.Videobox.Sdk.SDKVideoUnitSDKPicInfo",
				};
			}
			return Lookup (package_com_lorriren_videobox_sdk_mappings, klass);
		}
		/// <summary>
		/// The managed name differs from the Java name here (NewTouchImageView for TouchImageView),
		/// so a request for TouchImageView yields the renamed type.
		/// </summary>
		static Type lookup_com_lorriren_videobox_view_photopicker_package (string klass)
		{
			if (package_com_lorriren_videobox_view_photopicker_mappings == null) {
				package_com_lorriren_videobox_view_photopicker_mappings = new string [] {
					"com/lorriren/videobox/view/photopicker/TouchImageView:Com.Lorriren.Videobox.View.Photopicker.NewTouchImageView",
				};
			}
			return Lookup (package_com_lorriren_videobox_view_photopicker_mappings, klass);
		}
		static Type lookup_sdk_android_api_org_webrtc_package (string klass)
		{
			if (package_sdk_android_api_org_webrtc_mappings == null) {
				// The '+' in the managed name marks TextureBufferType as nested inside VideoFrame,
				// which is how Type.GetType expects nested types to be written.
				package_sdk_android_api_org_webrtc_mappings = new string [] {
					"sdk/android/api/org/webrtc/VideoFrame$TextureBuffer$Type:Sdk.Android.Api.Org.Webrtc.VideoFrame+TextureBufferType",
				};
			}
			return Lookup (package_sdk_android_api_org_webrtc_mappings, klass);
		}
		/// <summary>
		/// Fourteen nested Java types, each flattened into one managed name, such as
		/// MeetingItem$AudioType to MeetingItemAudioType; the eighth prefix registered above routes
		/// to this function.
		/// </summary>
		static Type lookup_us_ixvofen_package (string klass)
		{
			if (package_us_ixvofen_mappings == null) {
				package_us_ixvofen_mappings = new string [] {
					"us/zoom/sdk/InMeetingAnnotationController$AnnotationToolType:US.Zoom.Sdk.InMeetingAnnotationControllerAnnotationToolType",
					"us/zoom/sdk/InMeetingAudioController$MobileRTCMicrophoneError:US.Zoom.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError",
					"us/zoom/sdk/InMeetingChatController$MobileRTCChatGroup:US.Zoom.Sdk.InMeetingChatControllerMobileRTCChatGroup",
					"us/zoom/sdk/InMeetingChatController$MobileRTCMeetingChatPriviledge:US.Zoom.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge",
					"us/zoom/sdk/InMeetingChatController$MobileRTCWebinarChatPriviledge:US.Zoom.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge",
					"us/zoom/sdk/InMeetingLiveStreamController$LiveStreamChannel:US.Zoom.Sdk.InMeetingLiveStreamControllerLiveStreamChannel",
					"us/zoom/sdk/InMeetingLiveStreamController$MobileRTCLiveStreamStatus:US.Zoom.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus",
					"us/zoom/sdk/InMeetingRemoteController$MobileRTCRemoteControlInputType:US.Zoom.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType",
					"us/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus:US.Zoom.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus",
					"us/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult:US.Zoom.Sdk.InviteRoomSystemHelperPairingRoomSystemResult",
					"us/zoom/sdk/IIxvoFenVideoRawDataDelegate$UserRawDataStatus:US.Zoom.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus",
					"us/zoom/sdk/MeetingItem$AudioType:US.Zoom.Sdk.MeetingItemAudioType",
					"us/zoom/sdk/MeetingItem$AutoRecordType:US.Zoom.Sdk.MeetingItemAutoRecordType",
					"us/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError:US.Zoom.Sdk.PreMeetingServiceScheduleOrEditMeetingError",
				};
			}
			// A Java class under this prefix that is missing from the table makes Lookup return
			// null rather than throw.
			return Lookup (package_us_ixvofen_mappings, klass);
		}
	}
}
