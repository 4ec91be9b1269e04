/*
 * Codes for the source action of a present-to-room flow: starting ultrasound detection, preparing,
 * connecting by pairing code or by meeting number, and cancelling, with 0 as unknown. The values
 * are 0, 1, 2, 5, 6 and 10. Since 3, 4 and 7 to 9 have no constant here, code that switches on
 * these values needs a default branch for anything else it receives.
 */
namespace Com.Lorriren.Videobox.Ptapp {
	/// <summary>
	/// <para>Source action of PresentToRoom. </para>
	/// </summary>
	/// <java-name>com/lorriren/videobox/ptapp/PresentToRoomAction</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PresentToRoomAction", DoNotGenerateAcw=true)]
	public abstract class PresentToRoomAction : global::Java.Lang.Object {

		/// <java-name>PresentToRoomAction_Cancel</java-name>
		[global::Android.Runtime.Register ("PresentToRoomAction_Cancel")]
		public const global::System.Int32 PresentToRoomActionCancel = (int) 10;
		/// <java-name>PresentToRoomAction_ConnectWithMeetNumber</java-name>
		[global::Android.Runtime.Register ("PresentToRoomAction_ConnectWithMeetNumber")]
		public const global::System.Int32 PresentToRoomActionConnectWithMeetNumber = (int) 6;
		/// <java-name>PresentToRoomAction_ConnectWithParingCode</java-name>
		[global::Android.Runtime.Register ("PresentToRoomAction_ConnectWithParingCode")]
		public const global::System.Int32 PresentToRoomActionConnectWithParingCode = (int) 5;
		/// <java-name>PresentToRoomAction_Preparing</java-name>
		[global::Android.Runtime.Register ("PresentToRoomAction_Preparing")]
		public const global::System.Int32 PresentToRoomActionPreparing = (int) 2;
		/// <java-name>PresentToRoomAction_StartUltraSoundDetect</java-name>
		[global::Android.Runtime.Register ("PresentToRoomAction_StartUltraSoundDetect")]
		public const global::System.Int32 PresentToRoomActionStartUltraSoundDetect = (int) 1;
		/// <java-name>PresentToRoomAction_Unknown</java-name>
		[global::Android.Runtime.Register ("PresentToRoomAction_Unknown")]
		public const global::System.Int32 PresentToRoomActionUnknown = (int) 0;

		/// <summary>
		/// Abstract with an internal constructor, so only this assembly can derive from it and no
		/// instance can be created.
		/// </summary>
		internal PresentToRoomAction ()
		{
		}
	}

	/// <summary>
	/// <para>Source action of PresentToRoom. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PresentToRoomAction", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PresentToRoomAction' type. This type will be removed in a future release.", true)]
	public abstract class PresentToRoomActionConsts : global::Com.Lorriren.Videobox.Ptapp.PresentToRoomAction {

		/// <summary>
		/// Marked Obsolete with error set to true, so any reference fails to compile; the private
		/// constructor blocks subclasses elsewhere.
		/// </summary>
		private PresentToRoomActionConsts ()
		{
		}
	}

}
