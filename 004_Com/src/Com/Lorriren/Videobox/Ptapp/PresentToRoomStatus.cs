/*
 * Defines 19 int status codes for presenting to a room, from 0 for Idle up to 50 for Terminated,
 * bound by name to the Java interface registered as
 * com/lorriren/videobox/ptapp/PresentToRoomStatus. The values are sparse and not declared in
 * numeric order. By their names, 0 to 2 cover ultrasound detection, 5 and 10 cover preparing and
 * the IP address query, and 15 to 17 cover the local projector and the sharing-code refresh. Then
 * 20 and 21 cover the conference connection, 23 to 28 cover the verification and pairing failures,
 * and 35, 40 and 50 stand alone. They are plain ints rather than an enum, so any int can be passed
 * where a status is expected. A switch over them needs a default branch for unlisted numbers such
 * as 3 or 22.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PresentToRoomStatus", DoNotGenerateAcw=true)]
	public abstract partial class PresentToRoomStatus : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_CannotInputTwice_NotSameNetwork']"
		[Register ("PresentToRoomStatus_CannotInputTwice_NotSameNetwork")]
		public const int PresentToRoomStatusCannotInputTwiceNotSameNetwork = (int) (28);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_ConnectedToConf']"
		[Register ("PresentToRoomStatus_ConnectedToConf")]
		public const int PresentToRoomStatusConnectedToConf = (int) (21);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_ConnectedToLocalProjector']"
		[Register ("PresentToRoomStatus_ConnectedToLocalProjector")]
		public const int PresentToRoomStatusConnectedToLocalProjector = (int) (16);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_ConnectingToConf']"
		[Register ("PresentToRoomStatus_ConnectingToConf")]
		public const int PresentToRoomStatusConnectingToConf = (int) (20);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_ConnectingToLocalProjector']"
		[Register ("PresentToRoomStatus_ConnectingToLocalProjector")]
		public const int PresentToRoomStatusConnectingToLocalProjector = (int) (15);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_DetectingUltraSound']"
		[Register ("PresentToRoomStatus_DetectingUltraSound")]
		public const int PresentToRoomStatusDetectingUltraSound = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_Idle']"
		[Register ("PresentToRoomStatus_Idle")]
		public const int PresentToRoomStatusIdle = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_InputNewParingCode']"
		[Register ("PresentToRoomStatus_InputNewParingCode")]
		public const int PresentToRoomStatusInputNewParingCode = (int) (35);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_NotifyZRToRefreshSharingCode']"
		[Register ("PresentToRoomStatus_NotifyZRToRefreshSharingCode")]
		public const int PresentToRoomStatusNotifyZRToRefreshSharingCode = (int) (17);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_Preparing']"
		[Register ("PresentToRoomStatus_Preparing")]
		public const int PresentToRoomStatusPreparing = (int) (5);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_QueryingIPAddress']"
		[Register ("PresentToRoomStatus_QueryingIPAddress")]
		public const int PresentToRoomStatusQueryingIPAddress = (int) (10);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_TargetVersionIsTooold']"
		[Register ("PresentToRoomStatus_TargetVersionIsTooold")]
		public const int PresentToRoomStatusTargetVersionIsTooold = (int) (40);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_Terminated']"
		[Register ("PresentToRoomStatus_Terminated")]
		public const int PresentToRoomStatusTerminated = (int) (50);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_UltraSoundDetectFailed']"
		[Register ("PresentToRoomStatus_UltraSoundDetectFailed")]
		public const int PresentToRoomStatusUltraSoundDetectFailed = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_WSFailed_VerifyMeetingID']"
		[Register ("PresentToRoomStatus_WSFailed_VerifyMeetingID")]
		public const int PresentToRoomStatusWSFailedVerifyMeetingID = (int) (24);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_WSFailed_VerifyPairingCode']"
		[Register ("PresentToRoomStatus_WSFailed_VerifyPairingCode")]
		public const int PresentToRoomStatusWSFailedVerifyPairingCode = (int) (23);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_WrongMeetingID']"
		[Register ("PresentToRoomStatus_WrongMeetingID")]
		public const int PresentToRoomStatusWrongMeetingID = (int) (26);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_WrongPairingCode']"
		[Register ("PresentToRoomStatus_WrongPairingCode")]
		public const int PresentToRoomStatusWrongPairingCode = (int) (25);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatus']/field[@name='PresentToRoomStatus_WrongPairingCode_NotSameAccount']"
		[Register ("PresentToRoomStatus_WrongPairingCode_NotSameAccount")]
		public const int PresentToRoomStatusWrongPairingCodeNotSameAccount = (int) (27);

		/// <summary>
		/// The constructor is internal and the class is abstract, so only this assembly could
		/// create or extend it. It holds no instance state, so readers use the constants through
		/// the type name, as in PresentToRoomStatus.PresentToRoomStatusConnectedToConf, which is
		/// 21. Each const is copied into calling code when that code is built. If a status is
		/// renumbered here, for example by moving Terminated from 50, callers built earlier keep
		/// comparing against the old number until they are rebuilt. Gaps such as 3 to 4 or 29 to 34
		/// mean the numbers cannot serve as dense array indexes.
		/// </summary>
		internal PresentToRoomStatus ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PresentToRoomStatusConsts']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PresentToRoomStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PresentToRoomStatus' type. This type will be removed in a future release.", true)]
	public abstract partial class PresentToRoomStatusConsts : PresentToRoomStatus
	{

		/// <summary>
		/// The private constructor leaves this subclass with no way to be created or derived.
		/// Obsolete with true as its second argument makes any reference to it a compile error, so
		/// the constants it inherits must be read through PresentToRoomStatus. Both types carry the
		/// same Java registration name.
		/// </summary>
		private PresentToRoomStatusConsts ()
		{
		}
	}
}
