/*
 * Defines integer message codes for special events bound by name to fields of a Java class. The
 * codes cover events such as shared-window closing, capture status, external devices or data,
 * AirPlay and air-host events, and shared-screen disconnects. The sixteen constants take every
 * value from 0 to 15 exactly once. They are listed alphabetically by name, not by value. The
 * companion type SSB_MC_AS_SPECIAL_MSGConsts maps to the same Java class and exposes the same
 * values by inheritance. It is obsolete with error set to true, so compiling any use of it fails.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Confapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_AS_SPECIAL_MSG']"
	[Register ("com/lorriren/videobox/confapp/SSB_MC_AS_SPECIAL_MSG", DoNotGenerateAcw=true)]
	public abstract class SSB_MC_AS_SPECIAL_MSG : Java.Lang.Object {
		/// <summary>
		/// Values 5, 6, 7 and 10 form the air-host group, which is not contiguous because 8 and 9
		/// go to AirPlay events.
		/// </summary>
		[Register ("SSB_MC_AS_SPECIAL_MSG_AIRHOST_LAUNCHED")]
		public const int SsbMcAsSpecialMsgAirhostLaunched = 5;

		[Register ("SSB_MC_AS_SPECIAL_MSG_AIRHOST_PASSWORD_CHANGED")]
		public const int SsbMcAsSpecialMsgAirhostPasswordChanged = 7;

		[Register ("SSB_MC_AS_SPECIAL_MSG_AIRHOST_PUBLISHED")]
		public const int SsbMcAsSpecialMsgAirhostPublished = 6;

		[Register ("SSB_MC_AS_SPECIAL_MSG_AIRHOST_UNEXPECTED_QUIT")]
		public const int SsbMcAsSpecialMsgAirhostUnexpectedQuit = 10;

		[Register ("SSB_MC_AS_SPECIAL_MSG_AIRPLAY_CONNECTED")]
		public const int SsbMcAsSpecialMsgAirplayConnected = 8;

		[Register ("SSB_MC_AS_SPECIAL_MSG_CAPTURING_STATUS_CHANGED")]
		public const int SsbMcAsSpecialMsgCapturingStatusChanged = 1;

		[Register ("SSB_MC_AS_SPECIAL_MSG_EXTERNAL_DATA_AVAILIABLE")]
		public const int SsbMcAsSpecialMsgExternalDataAvailiable = 4;

		[Register ("SSB_MC_AS_SPECIAL_MSG_EXTERNAL_DEVICE_AVAILIABLE")]
		public const int SsbMcAsSpecialMsgExternalDeviceAvailiable = 3;

		/// <summary>
		/// The two iOS codes, 12 and 13, sit next to each other; 11, SharedObjectChanged, comes
		/// just before them.
		/// </summary>
		[Register ("SSB_MC_AS_SPECIAL_MSG_IOS_CAPTURE_DEVICE_STATUS")]
		public const int SsbMcAsSpecialMsgIosCaptureDeviceStatus = 13;

		[Register ("SSB_MC_AS_SPECIAL_MSG_IOS_WIRED_OBJ_CONNECTED")]
		public const int SsbMcAsSpecialMsgIosWiredObjConnected = 12;

		[Register ("SSB_MC_AS_SPECIAL_MSG_SHARED_OBJECT_CHANGED")]
		public const int SsbMcAsSpecialMsgSharedObjectChanged = 11;

		/// <summary>
		/// 15 is the highest value in the set.
		/// </summary>
		[Register ("SSB_MC_AS_SPECIAL_MSG_SHARED_SCREEN_DISCONNECTED")]
		public const int SsbMcAsSpecialMsgSharedScreenDisconnected = 15;

		/// <summary>
		/// Zero belongs to SharedWindowClosed, so a default or uninitialized int compares equal to
		/// this code.
		/// </summary>
		[Register ("SSB_MC_AS_SPECIAL_MSG_SHARED_WINDOW_CLOSED")]
		public const int SsbMcAsSpecialMsgSharedWindowClosed = 0;

		[Register ("SSB_MC_AS_SPECIAL_MSG_SHARING_DATA_MODE_CHANGED")]
		public const int SsbMcAsSpecialMsgSharingDataModeChanged = 14;

		[Register ("SSB_MC_AS_SPECIAL_MSG_SHOW_PASSWORD_FOR_AIRPLAY")]
		public const int SsbMcAsSpecialMsgShowPasswordForAirplay = 9;

		[Register ("SSB_MC_AS_SPECIAL_MSG_UNEXPECTED_ERROR")]
		public const int SsbMcAsSpecialMsgUnexpectedError = 2;

		/// <summary>
		/// The internal constructor on an abstract type allows no instances and no subclasses
		/// outside this assembly; the class only carries constants.
		/// </summary>
		internal SSB_MC_AS_SPECIAL_MSG ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_AS_SPECIAL_MSG.Consts']"
	[global::System.Obsolete ("Use the 'SSB_MC_AS_SPECIAL_MSG' type. This type will be removed in a future release.", true)]
	[Register ("com/lorriren/videobox/confapp/SSB_MC_AS_SPECIAL_MSG", DoNotGenerateAcw=true)]
	public abstract class SSB_MC_AS_SPECIAL_MSGConsts : Com.Lorriren.Videobox.Confapp.SSB_MC_AS_SPECIAL_MSG {
		/// <summary>
		/// Private constructor: the obsolete alias can neither be derived from nor created.
		/// </summary>
		private SSB_MC_AS_SPECIAL_MSGConsts ()
		{
		}
	}
}
